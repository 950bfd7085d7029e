using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Capture
{
    /// <summary>Lets a native object be cast to IGraphicsCaptureSession.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGraphicsCaptureSession : global::Windows.Graphics.Capture.IGraphicsCaptureSession
    {
    }
}
