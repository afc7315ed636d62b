/*
 * Declares a production state service contract with no members.
 */
namespace Shared.Interfaces;

public interface IProductionStateService
{
}
