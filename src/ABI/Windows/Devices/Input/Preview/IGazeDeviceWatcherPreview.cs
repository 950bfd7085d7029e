using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Input.Preview
{
    /// <summary>Lets a native object be cast to IGazeDeviceWatcherPreview; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGazeDeviceWatcherPreview : global::Windows.Devices.Input.Preview.IGazeDeviceWatcherPreview
    {
    }
}
