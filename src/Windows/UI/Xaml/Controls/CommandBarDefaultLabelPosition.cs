/*
 * Lists three default label positions as int values, with Bottom as zero.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum CommandBarDefaultLabelPosition : int
    {
        Bottom = 0,
        Right = 1,
        Collapsed = 2,
    }
}
