/*
 * Declares a container selection contract: two boolean flags and GetSelection, which returns an
 * IRawElementProviderSimple array.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface ISelectionProvider
    {
        bool CanSelectMultiple { get; }
        bool IsSelectionRequired { get; }
        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] GetSelection();
    }
}
