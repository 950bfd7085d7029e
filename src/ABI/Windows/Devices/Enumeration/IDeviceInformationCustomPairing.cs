using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>Lets a native object be cast to IDeviceInformationCustomPairing; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDeviceInformationCustomPairing : global::Windows.Devices.Enumeration.IDeviceInformationCustomPairing
    {
    }
}
