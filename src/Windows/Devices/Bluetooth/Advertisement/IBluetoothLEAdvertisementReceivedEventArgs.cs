namespace Windows.Devices.Bluetooth.Advertisement
{
    /// <summary>BluetoothLEAdvertisementReceivedEventArgs' default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBluetoothLEAdvertisementReceivedEventArgs
    {
    }
}
