using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Background
{
    /// <summary>Lets a native object be cast to IDeviceUseDetails; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDeviceUseDetails : global::Windows.Devices.Background.IDeviceUseDetails
    {
    }
}
