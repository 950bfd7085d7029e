using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to IMagneticStripeReaderErrorOccurredEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IMagneticStripeReaderErrorOccurredEventArgs : global::Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgs
    {
    }
}
