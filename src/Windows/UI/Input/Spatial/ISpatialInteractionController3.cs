/*
 * Internal interface with one method returning a BatteryReport from Windows.Devices.Power.
 */
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISpatialInteractionController3
    {
        global::Windows.Devices.Power.BatteryReport TryGetBatteryReport();
    }
}
