/*
 * Callback given both the invoked WebAccountCommand and its WebAccountInvokedArgs; it returns
 * nothing.
 */
namespace Windows.UI.ApplicationSettings
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public delegate void WebAccountCommandInvokedHandler(global::Windows.UI.ApplicationSettings.WebAccountCommand command, global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs args);
}
