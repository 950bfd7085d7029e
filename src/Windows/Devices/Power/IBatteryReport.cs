namespace Windows.Devices.Power
{
    /// <summary>BatteryReport's default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBatteryReport
    {
    }
}
