/*
 * Navigation paths to include when loading a run, which nameof builds into
 * "ProductionBatches.ProductionRunSupplyBatches" and "PackagingMaterialAllocations".
 */
using Shared.Common.Entities;

namespace Shared.Util;

public static class ProductionRunUtil
{
	public static readonly string[] Includes =
	[
		$"{nameof(ProductionRun.ProductionBatches)}.{nameof(ProductionBatch.ProductionRunSupplyBatches)}",
		nameof(ProductionRun.PackagingMaterialAllocations)
	];
}
