/*
 * Declares one overridable ProvideValue method that returns an untyped object.
 */
namespace Windows.UI.Xaml.Markup
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMarkupExtensionOverrides
    {
        object ProvideValue();
    }
}
