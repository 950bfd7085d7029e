/*
 * Internal Windows Runtime interface with two void overridables: one handles an invoked keyboard
 * accelerator and one handles a bring-into-view request.
 */
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IUIElementOverrides8
    {
        void OnKeyboardAcceleratorInvoked(global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs args);
        void OnBringIntoViewRequested(global::Windows.UI.Xaml.BringIntoViewRequestedEventArgs e);
    }
}
