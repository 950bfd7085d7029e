/*
 * Reads and writes the preferred title bar visibility through a paired Get and Set method rather
 * than through a property.
 */
namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppWindowTitleBarVisibility
    {
        global::Windows.UI.WindowManagement.AppWindowTitleBarVisibility GetPreferredVisibility();
        void SetPreferredVisibility(global::Windows.UI.WindowManagement.AppWindowTitleBarVisibility visibilityMode);
    }
}
