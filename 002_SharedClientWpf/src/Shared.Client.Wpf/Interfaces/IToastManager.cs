/*
 * Declares a toast-manager contract with no members, which the production run view model base
 * takes as a constructor argument.
 */
namespace Shared.Client.Interfaces;

public interface IToastManager
{
}
