/*
 * Dispatcher priorities as ints, from Idle at -2, the lowest, up to High at 1.
 */
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum CoreDispatcherPriority : int
    {
        Idle = -2,
        Low = -1,
        Normal = 0,
        High = 1,
    }
}
