using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Background
{
    /// <summary>Lets a native object be cast to IDeviceServicingDetails; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDeviceServicingDetails : global::Windows.Devices.Background.IDeviceServicingDetails
    {
    }
}
