/*
 * Declares the software bitmap that a captured frame can hand out.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICapturedFrameWithSoftwareBitmap
    {
        global::Windows.Graphics.Imaging.SoftwareBitmap SoftwareBitmap { get; }
    }
}
