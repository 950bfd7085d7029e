/*
 * An internal interface with one read-only TemplateSettings property of type
 * AppBarButtonTemplateSettings.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppBarButton5
    {
        global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings TemplateSettings { get; }
    }
}
