/*
 * Wraps a ProductionRun and turns its batches into ProductionBatchModel wrappers once, at
 * construction, so batches added later do not appear.
 */
using Shared.Common.Entities;

namespace Shared.Common.Models;

public class ProductionRunModel(ProductionRun productionRun)
{
	public ProductionRun ProductionRun { get; } = productionRun;
	public List<ProductionBatchModel> ProductionBatches { get; } = productionRun.ProductionBatches.Select(pb => new ProductionBatchModel(pb)).ToList();
}
