/*
 * An asynchronous operation that yields a TResult: IAsyncInfo's state, a Completed handler, and
 * GetResults returning the value.
 */
namespace Windows.Foundation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    public interface IAsyncOperation<TResult> : global::Windows.Foundation.IAsyncInfo
    {
        global::Windows.Foundation.AsyncOperationCompletedHandler<TResult> Completed { get; set; }

        TResult GetResults();
    }
}
