/*
 * Declares an egg production system service contract with no members.
 */
namespace Shared.Interfaces;

public interface IEggProductionSystemService
{
}
