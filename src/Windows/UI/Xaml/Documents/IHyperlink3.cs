/*
 * Internal Windows Runtime interface with a settable ElementSoundMode and four settable
 * DependencyObject properties, one for each XY focus direction: down, left, right and up.
 */
namespace Windows.UI.Xaml.Documents
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IHyperlink3
    {
        global::Windows.UI.Xaml.Controls.ElementSoundMode ElementSoundMode { get; set; }
        global::Windows.UI.Xaml.DependencyObject XYFocusDown { get; set; }
        global::Windows.UI.Xaml.DependencyObject XYFocusLeft { get; set; }
        global::Windows.UI.Xaml.DependencyObject XYFocusRight { get; set; }
        global::Windows.UI.Xaml.DependencyObject XYFocusUp { get; set; }
    }
}
