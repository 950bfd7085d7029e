/*
 * Suspension event data: one read-only property hands over the SuspendingOperation for this
 * suspension.
 */
namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface ISuspendingEventArgs
    {
        global::Windows.ApplicationModel.SuspendingOperation SuspendingOperation { get; }
    }
}
