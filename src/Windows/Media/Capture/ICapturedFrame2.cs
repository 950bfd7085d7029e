/*
 * Declares the bitmap properties and the capture control values that a captured frame carries.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICapturedFrame2
    {
        global::Windows.Graphics.Imaging.BitmapPropertySet BitmapProperties { get; }
        global::Windows.Media.Capture.CapturedFrameControlValues ControlValues { get; }
    }
}
