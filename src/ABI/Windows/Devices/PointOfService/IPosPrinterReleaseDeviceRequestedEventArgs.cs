using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to IPosPrinterReleaseDeviceRequestedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPosPrinterReleaseDeviceRequestedEventArgs : global::Windows.Devices.PointOfService.IPosPrinterReleaseDeviceRequestedEventArgs
    {
    }
}
