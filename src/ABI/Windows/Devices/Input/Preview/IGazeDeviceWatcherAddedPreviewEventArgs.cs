using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Input.Preview
{
    /// <summary>Lets a native object be cast to IGazeDeviceWatcherAddedPreviewEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGazeDeviceWatcherAddedPreviewEventArgs : global::Windows.Devices.Input.Preview.IGazeDeviceWatcherAddedPreviewEventArgs
    {
    }
}
