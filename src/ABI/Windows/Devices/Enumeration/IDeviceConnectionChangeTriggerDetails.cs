using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>Lets a native object be cast to IDeviceConnectionChangeTriggerDetails; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDeviceConnectionChangeTriggerDetails : global::Windows.Devices.Enumeration.IDeviceConnectionChangeTriggerDetails
    {
    }
}
