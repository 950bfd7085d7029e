/*
 * Exposes a notification trigger's error, its triggering mode and a read-only list of value-change
 * events.
 */
namespace Windows.Devices.Bluetooth.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGattCharacteristicNotificationTriggerDetails2
    {
        global::Windows.Devices.Bluetooth.BluetoothError Error { get; }

        global::Windows.Devices.Bluetooth.BluetoothEventTriggeringMode EventTriggeringMode { get; }

        /// <summary>
        /// Because this is a list, one trigger can carry several GattValueChangedEventArgs.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs> ValueChangedEvents { get; }
    }
}
