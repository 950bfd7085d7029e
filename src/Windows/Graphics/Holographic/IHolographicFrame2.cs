/*
 * Internal interface that maps a quad layer to the update parameters object this frame gives for
 * that layer.
 */
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IHolographicFrame2
    {
        global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters GetQuadLayerUpdateParameters(global::Windows.Graphics.Holographic.HolographicQuadLayer layer);
    }
}
