/*
 * Declares SelectTemplate, which maps a single object argument to a DataTemplate result.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDataTemplateSelector2
    {
        global::Windows.UI.Xaml.DataTemplate SelectTemplate(object value);
    }
}
