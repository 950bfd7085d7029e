/*
 * Declares an expand/collapse contract: a state getter plus parameterless Collapse and Expand
 * methods.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IExpandCollapseProvider
    {
        global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
        void Collapse();
        void Expand();
    }
}
