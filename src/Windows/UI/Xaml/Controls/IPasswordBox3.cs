/*
 * Adds three read-write settings to the password box contract: an InputScope, a PasswordRevealMode
 * and a TextReadingOrder.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPasswordBox3
    {
        global::Windows.UI.Xaml.Input.InputScope InputScope { get; set; }
        global::Windows.UI.Xaml.Controls.PasswordRevealMode PasswordRevealMode { get; set; }
        global::Windows.UI.Xaml.TextReadingOrder TextReadingOrder { get; set; }
    }
}
