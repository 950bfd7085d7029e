using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Input.Preview
{
    /// <summary>Lets a native object be cast to IGazeExitedPreviewEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGazeExitedPreviewEventArgs : global::Windows.Devices.Input.Preview.IGazeExitedPreviewEventArgs
    {
    }
}
