using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Perception
{
    /// <summary>Lets a native object be cast to IPerceptionColorFrameArrivedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPerceptionColorFrameArrivedEventArgs : global::Windows.Devices.Perception.IPerceptionColorFrameArrivedEventArgs
    {
    }
}
