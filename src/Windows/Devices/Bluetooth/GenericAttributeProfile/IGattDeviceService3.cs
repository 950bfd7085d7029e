/*
 * Access-checked, session-based GATT service operations. A caller can read DeviceAccessInformation
 * or await RequestAccessAsync, open the service with a GattSharingMode, then discover
 * characteristics and included services asynchronously. Each discovery query has four overloads:
 * all items or only those matching a UUID, each with or without a BluetoothCacheMode.
 */
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGattDeviceService3
    {
        global::Windows.Devices.Enumeration.DeviceAccessInformation DeviceAccessInformation { get; }

        /// <summary>
        /// Session is the GattSession this service belongs to.
        /// </summary>
        global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession Session { get; }

        /// <summary>
        /// Current sharing mode, from the same enum that OpenAsync takes.
        /// </summary>
        global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSharingMode SharingMode { get; }

        /// <summary>
        /// Resolves to a DeviceAccessStatus; Allowed is 1, while 2 and 3 mean denied by the user or
        /// by the system.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceAccessStatus> RequestAccessAsync();

        /// <summary>
        /// Resolves to a GattOpenStatus; compare it with Success, which is 1 rather than the zero
        /// default.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattOpenStatus> OpenAsync(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSharingMode sharingMode);

        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult> GetCharacteristicsAsync();

        /// <summary>
        /// Uncached asks the device itself, while Cached lets stored results answer.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult> GetCharacteristicsAsync(global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode);

        /// <summary>
        /// characteristicUuid limits the result to characteristics with that UUID.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult> GetCharacteristicsForUuidAsync(global::System.Guid characteristicUuid);

        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult> GetCharacteristicsForUuidAsync(global::System.Guid characteristicUuid, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode);

        /// <summary>
        /// Included services arrive in a GattDeviceServicesResult, the same result type that
        /// Bluetooth LE device service queries return.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetIncludedServicesAsync();

        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetIncludedServicesAsync(global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode);

        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetIncludedServicesForUuidAsync(global::System.Guid serviceUuid);

        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetIncludedServicesForUuidAsync(global::System.Guid serviceUuid, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode);
    }
}
