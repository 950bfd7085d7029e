using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Perception
{
    /// <summary>Lets a native object be cast to IPerceptionInfraredFrameArrivedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPerceptionInfraredFrameArrivedEventArgs : global::Windows.Devices.Perception.IPerceptionInfraredFrameArrivedEventArgs
    {
    }
}
