/*
 * Internal interface that pairs a call returning a Direct3D surface to update with a read-only
 * flag named for whether that acquisition is possible.
 */
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IHolographicQuadLayerUpdateParameters2
    {
        global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface AcquireBufferToUpdateContentWithHardwareProtection();
        bool CanAcquireWithHardwareProtection { get; }
    }
}
