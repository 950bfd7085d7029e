namespace Windows.Devices.Enumeration
{
    /// <summary>DevicePairingResult's default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDevicePairingResult
    {
    }
}
