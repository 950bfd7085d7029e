namespace Windows.Foundation
{
    /// <summary>Called when an asynchronous operation that reports progress completes.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    public delegate void AsyncOperationWithProgressCompletedHandler<TResult, TProgress>(global::Windows.Foundation.IAsyncOperationWithProgress<TResult, TProgress> asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus);
}
