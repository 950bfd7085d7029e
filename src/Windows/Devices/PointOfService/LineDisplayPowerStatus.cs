/*
 * Result of CheckPowerStatusAsync; an unset value defaults to Unknown, which is zero.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum LineDisplayPowerStatus
    {
        Unknown = 0,
        Online = 1,
        Off = 2,
        Offline = 3,
        OffOrOffline = 4,
    }
}
