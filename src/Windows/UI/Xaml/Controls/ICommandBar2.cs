/*
 * Declares a settable overflow presenter Style and a read-only CommandBarTemplateSettings, so only
 * the style can be assigned.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICommandBar2
    {
        global::Windows.UI.Xaml.Style CommandBarOverflowPresenterStyle { get; set; }
        global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings CommandBarTemplateSettings { get; }
    }
}
