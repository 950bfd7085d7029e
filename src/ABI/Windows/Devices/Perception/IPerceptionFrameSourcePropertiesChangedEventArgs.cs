using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Perception
{
    /// <summary>Lets a native object be cast to IPerceptionFrameSourcePropertiesChangedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPerceptionFrameSourcePropertiesChangedEventArgs : global::Windows.Devices.Perception.IPerceptionFrameSourcePropertiesChangedEventArgs
    {
    }
}
