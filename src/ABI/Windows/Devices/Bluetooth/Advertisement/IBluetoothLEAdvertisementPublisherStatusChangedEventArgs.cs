using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    /// <summary>Lets a native object be cast to IBluetoothLEAdvertisementPublisherStatusChangedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBluetoothLEAdvertisementPublisherStatusChangedEventArgs : global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs
    {
    }
}
