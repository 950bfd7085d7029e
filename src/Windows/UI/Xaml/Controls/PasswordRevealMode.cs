/*
 * How a password box reveals its text: Peek 0, Hidden 1, Visible 2.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum PasswordRevealMode : int
    {
        Peek = 0,
        Hidden = 1,
        Visible = 2,
    }
}
