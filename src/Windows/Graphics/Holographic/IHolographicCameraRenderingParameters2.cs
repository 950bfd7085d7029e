/*
 * Internal interface with a reprojection mode that can be read and written, and a call that hands
 * in a Direct3D surface as the depth buffer.
 */
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IHolographicCameraRenderingParameters2
    {
        global::Windows.Graphics.Holographic.HolographicReprojectionMode ReprojectionMode { get; set; }
        void CommitDirect3D11DepthBuffer(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface value);
    }
}
