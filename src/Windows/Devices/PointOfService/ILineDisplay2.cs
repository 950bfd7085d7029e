/*
 * Checks a line display's power status asynchronously, yielding a LineDisplayPowerStatus value.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ILineDisplay2
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayPowerStatus> CheckPowerStatusAsync();
    }
}
