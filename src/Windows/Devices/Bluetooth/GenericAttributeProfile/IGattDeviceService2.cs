/*
 * Service interface linking a GATT service to its Bluetooth LE device and parent services, with
 * synchronous listing of characteristics and included services.
 */
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGattDeviceService2
    {
        global::Windows.Devices.Bluetooth.BluetoothLEDevice Device { get; }

        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService> ParentServices { get; }

        /// <summary>
        /// Synchronous listings, beside the async queries in IGattDeviceService3 that take cache
        /// modes and return result objects.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic> GetAllCharacteristics();

        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService> GetAllIncludedServices();
    }
}
