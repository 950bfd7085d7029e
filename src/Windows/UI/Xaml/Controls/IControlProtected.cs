/*
 * Declares a settable object-typed DefaultStyleKey and a method that looks up a DependencyObject
 * by string name.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IControlProtected
    {
        object DefaultStyleKey { get; set; }
        global::Windows.UI.Xaml.DependencyObject GetTemplateChild(string value);
    }
}
