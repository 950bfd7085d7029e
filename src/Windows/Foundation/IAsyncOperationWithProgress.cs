/*
 * Combines a TResult from GetResults with progress reports of type TProgress. Both type parameters
 * also shape the Progress and Completed handler types.
 */
namespace Windows.Foundation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    public interface IAsyncOperationWithProgress<TResult, TProgress> : global::Windows.Foundation.IAsyncInfo
    {
        global::Windows.Foundation.AsyncOperationProgressHandler<TResult, TProgress> Progress { get; set; }

        global::Windows.Foundation.AsyncOperationWithProgressCompletedHandler<TResult, TProgress> Completed { get; set; }

        TResult GetResults();
    }
}
