/*
 * Declares one overridable method that returns a GroupStyle from an object and an unsigned
 * integer.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGroupStyleSelectorOverrides
    {
        global::Windows.UI.Xaml.Controls.GroupStyle SelectGroupStyleCore(object arg0, uint arg1);
    }
}
