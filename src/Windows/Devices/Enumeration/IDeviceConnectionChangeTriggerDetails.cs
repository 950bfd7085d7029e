namespace Windows.Devices.Enumeration
{
    /// <summary>DeviceConnectionChangeTriggerDetails' default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDeviceConnectionChangeTriggerDetails
    {
    }
}
