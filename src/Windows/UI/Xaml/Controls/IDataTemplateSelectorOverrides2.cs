/*
 * Declares a one-argument SelectTemplateCore, unlike the two-argument form in
 * IDataTemplateSelectorOverrides.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDataTemplateSelectorOverrides2
    {
        global::Windows.UI.Xaml.DataTemplate SelectTemplateCore(object value);
    }
}
