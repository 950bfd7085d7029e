namespace Windows.Devices.Bluetooth.Rfcomm
{
    /// <summary>RfcommServiceProvider's default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IRfcommServiceProvider
    {
    }
}
