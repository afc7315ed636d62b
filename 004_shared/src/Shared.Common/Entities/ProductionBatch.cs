/*
 * Production run batch entity with confirmation flags and its supply batches, which
 * ProductionBatchModel wraps for display.
 */
namespace Shared.Common.Entities;

public class ProductionBatch
{
	public Guid? Id { get; set; }
	public Guid? ProductionRunId { get; set; }
	public bool ByproductsConfirmed { get; set; }
	public bool FinishedGoodsConfirmed { get; set; }
	public List<ProductionRunSupplyBatch> ProductionRunSupplyBatches { get; set; } = [];
}
