/*
 * Supply batch entity whose Confirmed flag feeds
 * ProductionBatchModel.AreAllSupplyBatchesConfirmed.
 */
namespace Shared.Common.Entities;

public class ProductionRunSupplyBatch
{
	public bool Confirmed { get; set; }
}
