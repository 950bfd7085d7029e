/*
 * Declares a contract with a single parameterless ScrollIntoView method.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IScrollItemProvider
    {
        void ScrollIntoView();
    }
}
