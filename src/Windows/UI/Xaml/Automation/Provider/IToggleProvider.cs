/*
 * Declares a contract with a ToggleState getter and a parameterless Toggle method.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IToggleProvider
    {
        global::Windows.UI.Xaml.Automation.ToggleState ToggleState { get; }
        void Toggle();
    }
}
