/*
 * Read-only wrapper over a ProductionBatch whose properties read the entity on each access;
 * AreAllSupplyBatchesConfirmed is true when the batch has no supply batches.
 */
using Shared.Common.Entities;

namespace Shared.Common.Models;

public class ProductionBatchModel(ProductionBatch productionBatch)
{
	public Guid? Id => productionBatch.Id;
	public Guid? ProductionRunId => productionBatch.ProductionRunId;
	public bool ByproductsConfirmed => productionBatch.ByproductsConfirmed;
	public bool FinishedGoodsConfirmed => productionBatch.FinishedGoodsConfirmed;
	public bool AreAllSupplyBatchesConfirmed => productionBatch.ProductionRunSupplyBatches.All(sb => sb.Confirmed);
}
