/*
 * Reads and writes the frame style through a paired getter method and setter method rather than
 * through a property.
 */
namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppWindowFrameStyle
    {
        global::Windows.UI.WindowManagement.AppWindowFrameStyle GetFrameStyle();
        void SetFrameStyle(global::Windows.UI.WindowManagement.AppWindowFrameStyle frameStyle);
    }
}
