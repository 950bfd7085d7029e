/*
 * Adds a Closed event whose handlers get the claimed drawer as sender and
 * ClaimedCashDrawerClosedEventArgs as arguments.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IClaimedCashDrawer2
    {
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs> Closed;
    }
}
