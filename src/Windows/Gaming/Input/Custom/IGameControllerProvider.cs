/*
 * A read-only description of a controller source: firmware and hardware version info, 16-bit
 * vendor and product IDs, and whether it is connected.
 */
namespace Windows.Gaming.Input.Custom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IGameControllerProvider
    {
        global::Windows.Gaming.Input.Custom.GameControllerVersionInfo FirmwareVersionInfo { get; }

        ushort HardwareProductId { get; }

        ushort HardwareVendorId { get; }

        global::Windows.Gaming.Input.Custom.GameControllerVersionInfo HardwareVersionInfo { get; }

        bool IsConnected { get; }
    }
}
