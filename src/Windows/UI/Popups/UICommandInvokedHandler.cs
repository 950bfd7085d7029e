/*
 * Public delegate returning void whose one parameter is an IUICommand.
 */
namespace Windows.UI.Popups
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public delegate void UICommandInvokedHandler(global::Windows.UI.Popups.IUICommand command);
}
