/*
 * Tests two production calculations: whether a batch's supply batches are all confirmed, and how
 * packaging allocations net into per-product replenishment quantities.
 */
using Shared.Common.Entities;
using Shared.Common.Models;
using Shared.Common.Services;

namespace Shared.Tests;

public class SharedCommonTests
{
	/// <summary>
	/// The first supply batch is always confirmed, so the result follows the second alone.
	/// </summary>
	[Theory]
	[InlineData(true, true)]
	[InlineData(false, false)]
	public void AreAllSupplyBatchesConfirmed_NeedsEverySupplyBatchConfirmed(bool secondConfirmed, bool expected)
	{
		var productionBatch = new ProductionBatch
		{
			ProductionRunSupplyBatches = [new() { Confirmed = true }, new() { Confirmed = secondConfirmed }]
		};

		Assert.Equal(expected, new ProductionBatchModel(productionBatch).AreAllSupplyBatchesConfirmed);
	}

	[Fact]
	public void GetReplenishments_NetsReturnsPerMaterialAndLeavesOutWhatIsFullyReturned()
	{
		Guid trays = Guid.NewGuid(), boxes = Guid.NewGuid();
		var productionRun = new ProductionRun
		{
			PackagingMaterialAllocations =
			[
				new() { ProductId = trays, Quantity = 10 },
				new() { ProductId = boxes, Quantity = 5 },
				new() { ProductId = trays, Quantity = 4, ReturnedQuantity = 1 },
				new() { ProductId = boxes, ReturnedQuantity = 5 }
			]
		};

		var replenishments = new ProductionReplenishmentService().GetReplenishments(productionRun);

		// Trays net 10 + 4 − 1 = 13, while boxes net 5 − 5 = 0 and are expected to be absent, so
		// only trays remain.
		Assert.Equal([new ProductionReplenishmentModel(trays, 13)], replenishments);
	}

	[Fact]
	public void GetReplenishments_OfAnEmptyRunIsEmpty()
	{
		Assert.Empty(new ProductionReplenishmentService().GetReplenishments(new ProductionRun()));
	}
}
