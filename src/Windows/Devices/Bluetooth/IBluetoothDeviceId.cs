namespace Windows.Devices.Bluetooth
{
    /// <summary>BluetoothDeviceId's default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBluetoothDeviceId
    {
    }
}
