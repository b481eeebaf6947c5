/*
 * Contract for view models whose asynchronous setup is awaited through EnsureInitializedAsync.
 */
namespace Shared.Client.ViewModels;

public interface IAsyncInitializable
{
    Task EnsureInitializedAsync();
}
