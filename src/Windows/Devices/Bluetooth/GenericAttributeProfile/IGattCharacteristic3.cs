/*
 * Async characteristic operations: descriptor discovery, optionally narrowed by UUID or given a
 * cache mode, and writes that resolve to a GattWriteResult. Each method returns an
 * IAsyncOperation, so the caller awaits it before reading the result. Descriptor queries come in
 * four overloads: all descriptors or one UUID, each with or without an explicit
 * BluetoothCacheMode.
 */
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGattCharacteristic3
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult> GetDescriptorsAsync();

        /// <summary>
        /// Like the parameterless overload, but the caller picks Cached or Uncached lookup.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult> GetDescriptorsAsync(global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode);

        /// <summary>
        /// Narrows discovered descriptors to those whose UUID equals descriptorUuid.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult> GetDescriptorsForUuidAsync(global::System.Guid descriptorUuid);

        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult> GetDescriptorsForUuidAsync(global::System.Guid descriptorUuid, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode);

        /// <summary>
        /// Writes the buffer's bytes and resolves to a GattWriteResult describing the outcome.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult> WriteValueWithResultAsync(global::Windows.Storage.Streams.IBuffer value);

        /// <summary>
        /// writeOption picks WriteWithResponse (0) or WriteWithoutResponse (1); the single-argument
        /// overload takes no option.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult> WriteValueWithResultAsync(global::Windows.Storage.Streams.IBuffer value, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteOption writeOption);

        /// <summary>
        /// Writes None, Notify or Indicate into the client configuration descriptor, which sets how
        /// value changes are delivered.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult> WriteClientCharacteristicConfigurationDescriptorWithResultAsync(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientCharacteristicConfigurationDescriptorValue clientCharacteristicConfigurationDescriptorValue);
    }
}
