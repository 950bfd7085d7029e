/*
 * Two-value int enum whose zero value is Default and whose other value is NoFrame.
 */
namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum AppWindowFrameStyle : int
    {
        Default = 0,
        NoFrame = 1,
    }
}
