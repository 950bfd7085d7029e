using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Input.Preview
{
    /// <summary>Lets a native object be cast to IGazeDeviceWatcherUpdatedPreviewEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGazeDeviceWatcherUpdatedPreviewEventArgs : global::Windows.Devices.Input.Preview.IGazeDeviceWatcherUpdatedPreviewEventArgs
    {
    }
}
