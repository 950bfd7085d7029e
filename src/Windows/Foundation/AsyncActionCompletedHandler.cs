namespace Windows.Foundation
{
    /// <summary>Called when an asynchronous action completes.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    public delegate void AsyncActionCompletedHandler(global::Windows.Foundation.IAsyncAction asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus);
}
