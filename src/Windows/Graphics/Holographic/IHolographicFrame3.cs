/*
 * Internal interface exposing the frame's identifier as a HolographicFrameId, a struct around one
 * ulong.
 */
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IHolographicFrame3
    {
        global::Windows.Graphics.Holographic.HolographicFrameId Id { get; }
    }
}
