using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>Lets a native object be cast to IDevicePairingResult; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDevicePairingResult : global::Windows.Devices.Enumeration.IDevicePairingResult
    {
    }
}
