using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>Lets a native object be cast to IDevicePairingSettings and passed on; it has no members.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDevicePairingSettings : global::Windows.Devices.Enumeration.IDevicePairingSettings
    {
    }
}
