/*
 * Internal Windows Runtime interface exposing one settable BackgroundSizing property.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IRelativePanel2
    {
        global::Windows.UI.Xaml.Controls.BackgroundSizing BackgroundSizing { get; set; }
    }
}
