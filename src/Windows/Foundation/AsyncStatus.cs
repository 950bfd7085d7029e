/*
 * Lists async states: Started is 0, then Completed, Canceled and Error take 1 to 3.
 */
namespace Windows.Foundation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    public enum AsyncStatus
    {
        Started = 0,
        Completed = 1,
        Canceled = 2,
        Error = 3,
    }
}
