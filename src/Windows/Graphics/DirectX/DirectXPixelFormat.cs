/*
 * Pixel format enum that names only Unknown, as 0; any other int cast to it stays unnamed.
 */
namespace Windows.Graphics.DirectX
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum DirectXPixelFormat : int
    {
        Unknown = 0,
    }
}
