using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Input.Preview
{
    /// <summary>Lets a native object be cast to IGazeDeviceWatcherRemovedPreviewEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGazeDeviceWatcherRemovedPreviewEventArgs : global::Windows.Devices.Input.Preview.IGazeDeviceWatcherRemovedPreviewEventArgs
    {
    }
}
