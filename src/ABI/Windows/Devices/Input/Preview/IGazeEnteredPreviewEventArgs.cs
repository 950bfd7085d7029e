using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Input.Preview
{
    /// <summary>Lets a native object be cast to IGazeEnteredPreviewEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGazeEnteredPreviewEventArgs : global::Windows.Devices.Input.Preview.IGazeEnteredPreviewEventArgs
    {
    }
}
