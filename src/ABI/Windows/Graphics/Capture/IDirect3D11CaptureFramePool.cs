using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Capture
{
    /// <summary>Lets a native object be cast to IDirect3D11CaptureFramePool.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDirect3D11CaptureFramePool : global::Windows.Graphics.Capture.IDirect3D11CaptureFramePool
    {
    }
}
