/*
 * An asynchronous action with no result value: IAsyncInfo's state plus a Completed handler and a
 * void GetResults.
 */
namespace Windows.Foundation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    public interface IAsyncAction : global::Windows.Foundation.IAsyncInfo
    {
        global::Windows.Foundation.AsyncActionCompletedHandler Completed { get; set; }

        void GetResults();
    }
}
