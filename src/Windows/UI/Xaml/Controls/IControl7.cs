/*
 * An internal interface with a settable BackgroundSizing enum property and a settable CornerRadius
 * value.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IControl7
    {
        global::Windows.UI.Xaml.Controls.BackgroundSizing BackgroundSizing { get; set; }
        global::Windows.UI.Xaml.CornerRadius CornerRadius { get; set; }
    }
}
