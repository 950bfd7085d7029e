using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.Background
{
    /// <summary>Lets a native object be cast to IBluetoothLEAdvertisementPublisherTriggerDetails.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBluetoothLEAdvertisementPublisherTriggerDetails : global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails
    {
    }
}
