/*
 * A second pairing interface: it reads the protection level and a custom-pairing object, and
 * starts pairing or unpairing as asynchronous operations that complete with DevicePairingResult or
 * DeviceUnpairingResult wrappers.
 */
namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDeviceInformationPairing2
    {
        global::Windows.Devices.Enumeration.DevicePairingProtectionLevel ProtectionLevel { get; }

        global::Windows.Devices.Enumeration.DeviceInformationCustomPairing Custom { get; }

        /// <summary>
        /// Pairing takes a minimum protection level plus settings typed as IDevicePairingSettings,
        /// which declares no members of its own.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(global::Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel, global::Windows.Devices.Enumeration.IDevicePairingSettings devicePairingSettings);

        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceUnpairingResult> UnpairAsync();
    }
}
