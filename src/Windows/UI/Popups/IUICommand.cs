/*
 * Empty public interface; UICommandInvokedHandler takes an instance of it as its parameter.
 */
namespace Windows.UI.Popups
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IUICommand
    {
    }
}
