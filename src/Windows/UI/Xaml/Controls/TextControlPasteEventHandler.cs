/*
 * Declares the public delegate type for handlers receiving a sender and TextControlPasteEventArgs.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public delegate void TextControlPasteEventHandler(object sender, global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs e);
}
