/*
 * Declares a get-only MenuFlyoutPresenterTemplateSettings property; implementers expose it but
 * callers cannot assign it.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMenuFlyoutPresenter2
    {
        global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings TemplateSettings { get; }
    }
}
