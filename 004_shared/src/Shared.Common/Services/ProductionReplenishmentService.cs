/*
 * Groups a run's packaging allocations by product, sums allocated minus returned quantities and
 * keeps only positive totals; for example, 10−3 and 5−5 for one product give 7.
 */
using Shared.Common.Entities;
using Shared.Common.Models;

namespace Shared.Common.Services;

public class ProductionReplenishmentService
{
	public List<ProductionReplenishmentModel> GetReplenishments(ProductionRun productionRun)
	{
		return productionRun.PackagingMaterialAllocations
			.GroupBy(a => a.ProductId)
			.Select(g => new ProductionReplenishmentModel(g.Key, g.Sum(a => a.Quantity - a.ReturnedQuantity)))
			.Where(r => r.Quantity > 0)
			.ToList();
	}
}
