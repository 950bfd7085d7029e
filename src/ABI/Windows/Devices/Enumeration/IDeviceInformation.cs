using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>Lets a native object be cast to IDeviceInformation; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDeviceInformation : global::Windows.Devices.Enumeration.IDeviceInformation
    {
    }
}
