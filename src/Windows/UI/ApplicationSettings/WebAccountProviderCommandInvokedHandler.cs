/*
 * Callback given only the invoked WebAccountProviderCommand; it returns nothing.
 */
namespace Windows.UI.ApplicationSettings
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public delegate void WebAccountProviderCommandInvokedHandler(global::Windows.UI.ApplicationSettings.WebAccountProviderCommand command);
}
