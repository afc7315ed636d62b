/*
 * Declares a production batch service contract with no members.
 */
namespace Shared.Interfaces;

public interface IProductionBatchService
{
}
