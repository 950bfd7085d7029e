/*
 * Lists three toggle states as int values, with Off as zero.
 */
namespace Windows.UI.Xaml.Automation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum ToggleState : int
    {
        Off = 0,
        On = 1,
        Indeterminate = 2,
    }
}
