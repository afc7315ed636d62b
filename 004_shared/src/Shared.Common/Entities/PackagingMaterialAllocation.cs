/*
 * Entity holding the quantity of one packaging product allocated to a run and the portion
 * returned.
 */
namespace Shared.Common.Entities;

public class PackagingMaterialAllocation
{
	public Guid ProductId { get; set; }
	public decimal Quantity { get; set; }
	public decimal ReturnedQuantity { get; set; }
}
