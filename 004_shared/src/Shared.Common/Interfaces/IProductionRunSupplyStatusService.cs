/*
 * Declares a production run supply status service contract with no members.
 */
namespace Shared.Interfaces;

public interface IProductionRunSupplyStatusService
{
}
