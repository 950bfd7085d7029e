using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to IMagneticStripeReaderReport; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IMagneticStripeReaderReport : global::Windows.Devices.PointOfService.IMagneticStripeReaderReport
    {
    }
}
