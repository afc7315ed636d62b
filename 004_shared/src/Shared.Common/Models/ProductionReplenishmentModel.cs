/*
 * Record pairing a product id with the outstanding packaging quantity to replenish for it.
 */
namespace Shared.Common.Models;

public record ProductionReplenishmentModel(Guid ProductId, decimal Quantity);
