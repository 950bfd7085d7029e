/*
 * Lists three window visual states as int values, with Normal as zero.
 */
namespace Windows.UI.Xaml.Automation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum WindowVisualState : int
    {
        Normal = 0,
        Maximized = 1,
        Minimized = 2,
    }
}
