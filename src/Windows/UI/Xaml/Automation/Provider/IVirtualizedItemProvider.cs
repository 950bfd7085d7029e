/*
 * Declares a contract with a single parameterless Realize method.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IVirtualizedItemProvider
    {
        void Realize();
    }
}
