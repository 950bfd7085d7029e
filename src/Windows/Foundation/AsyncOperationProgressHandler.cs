namespace Windows.Foundation
{
    /// <summary>Called when an asynchronous operation reports progress.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    public delegate void AsyncOperationProgressHandler<TResult, TProgress>(global::Windows.Foundation.IAsyncOperationWithProgress<TResult, TProgress> asyncInfo, TProgress progressInfo);
}
