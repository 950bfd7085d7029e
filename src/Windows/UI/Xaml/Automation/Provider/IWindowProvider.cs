/*
 * Declares a window contract: getters for interaction state, visual state and four boolean flags,
 * plus Close, SetVisualState and WaitForInputIdle, which takes milliseconds and returns bool.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IWindowProvider
    {
        global::Windows.UI.Xaml.Automation.WindowInteractionState InteractionState { get; }
        bool IsModal { get; }
        bool IsTopmost { get; }
        bool Maximizable { get; }
        bool Minimizable { get; }
        global::Windows.UI.Xaml.Automation.WindowVisualState VisualState { get; }
        void Close();
        void SetVisualState(global::Windows.UI.Xaml.Automation.WindowVisualState state);
        bool WaitForInputIdle(int milliseconds);
    }
}
