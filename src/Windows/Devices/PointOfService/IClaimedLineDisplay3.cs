/*
 * Adds a Closed event whose handlers get the claimed display as sender and
 * ClaimedLineDisplayClosedEventArgs.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IClaimedLineDisplay3
    {
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs> Closed;
    }
}
