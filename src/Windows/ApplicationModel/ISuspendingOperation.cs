/*
 * A suspending operation exposes its Deadline and hands out a SuspendingDeferral through
 * GetDeferral.
 */
namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface ISuspendingOperation
    {
        global::Windows.ApplicationModel.SuspendingDeferral GetDeferral();
        global::System.DateTimeOffset Deadline { get; }
    }
}
