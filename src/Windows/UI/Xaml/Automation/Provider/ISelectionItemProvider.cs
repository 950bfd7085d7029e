/*
 * Declares a per-item selection contract: an IsSelected flag, a SelectionContainer getter
 * returning IRawElementProviderSimple, and three parameterless methods.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface ISelectionItemProvider
    {
        bool IsSelected { get; }
        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple SelectionContainer { get; }
        void AddToSelection();
        void RemoveFromSelection();
        void Select();
    }
}
