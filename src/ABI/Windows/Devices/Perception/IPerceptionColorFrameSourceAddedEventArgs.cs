using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Perception
{
    /// <summary>Lets a native object be cast to IPerceptionColorFrameSourceAddedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPerceptionColorFrameSourceAddedEventArgs : global::Windows.Devices.Perception.IPerceptionColorFrameSourceAddedEventArgs
    {
    }
}
