using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Capture
{
    /// <summary>Lets a native object be cast to IGraphicsCaptureItem.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGraphicsCaptureItem : global::Windows.Graphics.Capture.IGraphicsCaptureItem
    {
    }
}
