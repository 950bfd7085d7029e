/*
 * Outcome of RequestAccessAsync on devices and services: allowed, denied by the user or the
 * system, or unspecified.
 */
namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum DeviceAccessStatus
    {
        Unspecified = 0,
        Allowed = 1,
        DeniedByUser = 2,
        DeniedBySystem = 3,
    }
}
