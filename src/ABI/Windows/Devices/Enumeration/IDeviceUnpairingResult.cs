using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>Lets a native object be cast to IDeviceUnpairingResult; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDeviceUnpairingResult : global::Windows.Devices.Enumeration.IDeviceUnpairingResult
    {
    }
}
