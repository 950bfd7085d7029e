namespace Windows.Devices.Background
{
    /// <summary>DeviceServicingDetails' default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDeviceServicingDetails
    {
    }
}
