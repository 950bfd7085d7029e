/*
 * Declares one settable flag, IsCursorCaptureEnabled, which is read and written as a bool.
 */
namespace Windows.Graphics.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGraphicsCaptureSession2
    {
        bool IsCursorCaptureEnabled { get; set; }
    }
}
