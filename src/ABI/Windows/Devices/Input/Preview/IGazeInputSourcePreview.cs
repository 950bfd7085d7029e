using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Input.Preview
{
    /// <summary>Lets a native object be cast to IGazeInputSourcePreview; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGazeInputSourcePreview : global::Windows.Devices.Input.Preview.IGazeInputSourcePreview
    {
    }
}
