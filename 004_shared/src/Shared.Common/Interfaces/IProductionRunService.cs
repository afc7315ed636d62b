/*
 * Service contract for production runs that loads a run by id with named navigation includes,
 * finds an egg grader's unfinished run, and confirms a batch's byproducts or finished products.
 */
using Shared.Common.Entities;

namespace Shared.Interfaces;

public interface IProductionRunService
{
	Task<ProductionRun?> FindByIdAsync(Guid id, params string[] includes);
	Task<ProductionRun?> FindUnfinishedByEggGraderIdAsync(Guid eggGraderId);
	Task ConfirmBatchByproductsAsync(Guid productionRunId, Guid productionBatchId);
	Task ConfirmBatchFinishedProductsAsync(Guid productionRunId, Guid productionBatchId);
}
