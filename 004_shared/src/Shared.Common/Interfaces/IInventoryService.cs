/*
 * Declares an inventory service contract with no members.
 */
namespace Shared.Interfaces;

public interface IInventoryService
{
}
