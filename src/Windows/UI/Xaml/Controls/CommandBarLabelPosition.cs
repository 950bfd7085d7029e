/*
 * Lists two label positions as int values: Default is zero and Collapsed is one.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum CommandBarLabelPosition : int
    {
        Default = 0,
        Collapsed = 1,
    }
}
