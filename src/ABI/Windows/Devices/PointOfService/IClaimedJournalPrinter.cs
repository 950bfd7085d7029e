using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>Lets a native object be cast to IClaimedJournalPrinter; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IClaimedJournalPrinter : global::Windows.Devices.PointOfService.IClaimedJournalPrinter
    {
    }
}
