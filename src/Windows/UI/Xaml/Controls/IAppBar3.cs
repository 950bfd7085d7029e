/*
 * Declares two events typed EventHandler<object>, so handlers receive an untyped payload. It also
 * declares a read-only TemplateSettings property.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppBar3
    {
        event global::System.EventHandler<object> Closing;
        event global::System.EventHandler<object> Opening;
        global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings TemplateSettings { get; }
    }
}
