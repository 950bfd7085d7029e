using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to IMagneticStripeReaderStatusUpdatedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IMagneticStripeReaderStatusUpdatedEventArgs : global::Windows.Devices.PointOfService.IMagneticStripeReaderStatusUpdatedEventArgs
    {
    }
}
