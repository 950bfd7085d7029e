/*
 * Internal interface that gives an encoder a whole SoftwareBitmap in place of a raw pixel array.
 */
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBitmapEncoderWithSoftwareBitmap
    {
        void SetSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap bitmap);
    }
}
