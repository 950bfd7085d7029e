/*
 * Visibility stored as int, with only two states: Visible (0) and Collapsed (1).
 */
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum Visibility : int
    {
        Visible = 0,
        Collapsed = 1,
    }
}
