namespace Windows.Foundation
{
    /// <summary>Called when an asynchronous action that reports progress completes.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    public delegate void AsyncActionWithProgressCompletedHandler<TProgress>(global::Windows.Foundation.IAsyncActionWithProgress<TProgress> asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus);
}
