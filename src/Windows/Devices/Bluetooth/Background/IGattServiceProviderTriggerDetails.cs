namespace Windows.Devices.Bluetooth.Background
{
    /// <summary>GattServiceProviderTriggerDetails' default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGattServiceProviderTriggerDetails
    {
    }
}
