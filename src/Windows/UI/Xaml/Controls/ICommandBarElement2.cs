/*
 * Declares a settable int DynamicOverflowOrder and a read-only bool IsInOverflow.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICommandBarElement2
    {
        int DynamicOverflowOrder { get; set; }
        bool IsInOverflow { get; }
    }
}
