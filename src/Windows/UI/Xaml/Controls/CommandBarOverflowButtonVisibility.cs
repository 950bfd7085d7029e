/*
 * Lists three overflow button visibility modes as int values, with Auto as zero.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum CommandBarOverflowButtonVisibility : int
    {
        Auto = 0,
        Visible = 1,
        Collapsed = 2,
    }
}
