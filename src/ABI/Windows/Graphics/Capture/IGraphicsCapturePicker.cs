using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Capture
{
    /// <summary>Lets a native object be cast to IGraphicsCapturePicker.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGraphicsCapturePicker : global::Windows.Graphics.Capture.IGraphicsCapturePicker
    {
    }
}
