/*
 * Contract for showing progress while an async operation producing T runs.
 */
namespace Shared.Client.Interfaces;
public interface IProgressDialogManager<T>
{
    T Show(Func<IProgress<int>, CancellationToken, Task<T>> Operation);
}
