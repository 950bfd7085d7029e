/*
 * Result codes for display manager calls such as TryAcquireTarget; zero is Success, and the others
 * name failures.
 */
namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum DisplayManagerResult
    {
        Success = 0,
        UnknownFailure = 1,
        TargetAccessDenied = 2,
        TargetStale = 3,
        RemoteSessionNotSupported = 4,
    }
}
