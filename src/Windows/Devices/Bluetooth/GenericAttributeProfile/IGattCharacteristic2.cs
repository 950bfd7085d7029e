/*
 * Characteristic interface that reaches back to its owning service and lists descriptors
 * synchronously, beside the async lookups in IGattCharacteristic3.
 */
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGattCharacteristic2
    {
        global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService Service { get; }

        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor> GetAllDescriptors();
    }
}
