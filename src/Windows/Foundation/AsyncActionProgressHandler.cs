namespace Windows.Foundation
{
    /// <summary>Called when an asynchronous action reports progress.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    public delegate void AsyncActionProgressHandler<TProgress>(global::Windows.Foundation.IAsyncActionWithProgress<TProgress> asyncInfo, TProgress progressInfo);
}
