/*
 * Adds a Progress handler typed by TProgress and a Completed handler to IAsyncInfo. GetResults
 * returns void, so this kind of action yields no result value.
 */
namespace Windows.Foundation
{
    /// <summary>An asynchronous action that reports progress.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    public interface IAsyncActionWithProgress<TProgress> : global::Windows.Foundation.IAsyncInfo
    {
        global::Windows.Foundation.AsyncActionProgressHandler<TProgress> Progress { get; set; }

        global::Windows.Foundation.AsyncActionWithProgressCompletedHandler<TProgress> Completed { get; set; }

        void GetResults();
    }
}
