/*
 * Declares one call, TryGetBatteryReport, which returns a Windows.Devices.Power.BatteryReport.
 */
namespace Windows.Gaming.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IGameControllerBatteryInfo
    {
        global::Windows.Devices.Power.BatteryReport TryGetBatteryReport();
    }
}
