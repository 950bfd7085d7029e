namespace Windows.Devices.Bluetooth.Background
{
    /// <summary>RfcommConnectionTriggerDetails' default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IRfcommConnectionTriggerDetails
    {
    }
}
