namespace Windows.Foundation
{
    /// <summary>An asynchronous action that reports progress; IAsyncInfo serves its members here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    public interface IAsyncActionWithProgress<TProgress> : global::Windows.Foundation.IAsyncInfo
    {
    }
}
