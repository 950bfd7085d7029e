/*
 * Declares a read-write IconElement property named Icon for menu flyout item implementers.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMenuFlyoutItem2
    {
        global::Windows.UI.Xaml.Controls.IconElement Icon { get; set; }
    }
}
