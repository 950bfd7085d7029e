/*
 * Read-only display adapter facts: source count, plus PCI vendor, device, subsystem and revision
 * identifiers.
 */
namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDisplayAdapter
    {
        uint SourceCount { get; }

        uint PciVendorId { get; }

        uint PciDeviceId { get; }

        uint PciSubSystemId { get; }

        uint PciRevision { get; }
    }
}
