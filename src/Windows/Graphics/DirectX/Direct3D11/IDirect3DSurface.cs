/*
 * Surface interface with no members; the holographic depth-buffer and quad-layer calls in this
 * code pass it.
 */
namespace Windows.Graphics.DirectX.Direct3D11
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IDirect3DSurface
    {
    }
}
