/*
 * Declares a location service contract with no members.
 */
namespace Shared.Interfaces;

public interface ILocationService
{
}
