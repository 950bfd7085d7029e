/*
 * Internal Windows Runtime interface with one void callback, OnBackgroundActivated, taking
 * BackgroundActivatedEventArgs.
 */
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IApplicationOverrides2
    {
        void OnBackgroundActivated(global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs args);
    }
}
