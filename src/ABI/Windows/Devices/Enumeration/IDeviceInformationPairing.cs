using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>Lets a native object be cast to IDeviceInformationPairing; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDeviceInformationPairing : global::Windows.Devices.Enumeration.IDeviceInformationPairing
    {
    }
}
