namespace Windows.Foundation
{
    /// <summary>Called when an asynchronous operation completes.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    public delegate void AsyncOperationCompletedHandler<TResult>(global::Windows.Foundation.IAsyncOperation<TResult> asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus);
}
