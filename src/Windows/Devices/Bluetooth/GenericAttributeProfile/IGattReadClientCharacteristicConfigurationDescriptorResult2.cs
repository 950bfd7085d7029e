/*
 * Nullable byte: null when no GATT protocol error code comes with the descriptor read.
 */
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGattReadClientCharacteristicConfigurationDescriptorResult2
    {
        byte? ProtocolError { get; }
    }
}
