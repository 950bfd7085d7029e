using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Capture
{
    /// <summary>Lets a native object be cast to IDirect3D11CaptureFrame.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDirect3D11CaptureFrame : global::Windows.Graphics.Capture.IDirect3D11CaptureFrame
    {
    }
}
