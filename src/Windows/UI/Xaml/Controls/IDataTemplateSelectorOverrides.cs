/*
 * Declares a SelectTemplateCore that takes an object and a DependencyObject and returns a
 * DataTemplate.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDataTemplateSelectorOverrides
    {
        global::Windows.UI.Xaml.DataTemplate SelectTemplateCore(object arg0, global::Windows.UI.Xaml.DependencyObject arg1);
    }
}
