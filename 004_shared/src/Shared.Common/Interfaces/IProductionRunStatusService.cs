/*
 * Declares a production run status service contract with no members.
 */
namespace Shared.Interfaces;

public interface IProductionRunStatusService
{
}
