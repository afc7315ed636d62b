/*
 * Production run entity linking a run to one egg grader, its batches and its packaging
 * allocations.
 */
namespace Shared.Common.Entities;

public class ProductionRun
{
	public Guid? Id { get; set; }
	public Guid EggGraderId { get; set; }
	public List<ProductionBatch> ProductionBatches { get; set; } = [];
	public List<PackagingMaterialAllocation> PackagingMaterialAllocations { get; set; } = [];
}
