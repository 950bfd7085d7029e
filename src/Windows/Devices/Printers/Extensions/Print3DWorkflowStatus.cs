/*
 * Status values read from the print-requested event arguments; zero is Abandoned, not an unknown
 * state.
 */
namespace Windows.Devices.Printers.Extensions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum Print3DWorkflowStatus
    {
        Abandoned = 0,
        Canceled = 1,
        Failed = 2,
        Slicing = 3,
        Submitted = 4,
    }
}
