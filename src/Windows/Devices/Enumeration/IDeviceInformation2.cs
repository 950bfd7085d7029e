/*
 * A second device-information interface, reporting a device's kind and the pairing object through
 * which pairing and unpairing are started.
 */
namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDeviceInformation2
    {
        global::Windows.Devices.Enumeration.DeviceInformationKind Kind { get; }

        global::Windows.Devices.Enumeration.DeviceInformationPairing Pairing { get; }
    }
}
