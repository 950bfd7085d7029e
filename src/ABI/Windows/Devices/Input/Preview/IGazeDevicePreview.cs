using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Input.Preview
{
    /// <summary>Lets a native object be cast to IGazeDevicePreview; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGazeDevicePreview : global::Windows.Devices.Input.Preview.IGazeDevicePreview
    {
    }
}
