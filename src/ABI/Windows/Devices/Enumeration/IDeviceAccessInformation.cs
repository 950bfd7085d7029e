using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>Lets a native object be cast to IDeviceAccessInformation; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDeviceAccessInformation : global::Windows.Devices.Enumeration.IDeviceAccessInformation
    {
    }
}
