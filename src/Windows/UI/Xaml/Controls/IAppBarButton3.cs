/*
 * An internal interface whose single member is a settable LabelPosition of type
 * CommandBarLabelPosition.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppBarButton3
    {
        global::Windows.UI.Xaml.Controls.CommandBarLabelPosition LabelPosition { get; set; }
    }
}
