using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to IMagneticStripeReaderTrackData; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IMagneticStripeReaderTrackData : global::Windows.Devices.PointOfService.IMagneticStripeReaderTrackData
    {
    }
}
