namespace Windows.Foundation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    public interface IAsyncOperation<TResult> : global::Windows.Foundation.IAsyncInfo
    {
    }
}
