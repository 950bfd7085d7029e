/*
 * Two parameterless methods, each of which reports success as a bool.
 */
namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInputPane2
    {
        bool TryShow();
        bool TryHide();
    }
}
