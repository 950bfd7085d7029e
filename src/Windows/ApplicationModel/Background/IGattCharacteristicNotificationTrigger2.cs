/*
 * Exposes, read-only, the mode in which this GATT notification trigger fires.
 */
namespace Windows.ApplicationModel.Background
{
    /// <summary>The IGattCharacteristicNotificationTrigger2 members that the classes read.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGattCharacteristicNotificationTrigger2
    {
        /// <summary>
        /// The enum type comes from Windows.Devices.Bluetooth, not from this namespace.
        /// </summary>
        global::Windows.Devices.Bluetooth.BluetoothEventTriggeringMode EventTriggeringMode { get; }
    }
}
