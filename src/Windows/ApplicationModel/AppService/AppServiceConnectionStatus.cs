/*
 * The result of opening an app service connection, as a fixed int code from 0 to 11 that keeps
 * each value stable across the native boundary. Success is 0, so a default or zeroed value of this
 * type reads as Success.
 */
namespace Windows.ApplicationModel.AppService
{
    /// <summary>The outcome of opening a connection to an app service.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum AppServiceConnectionStatus : int
    {
        Success = 0,
        AppNotInstalled = 1,
        AppUnavailable = 2,
        AppServiceUnavailable = 3,
        Unknown = 4,
        RemoteSystemUnavailable = 5,
        RemoteSystemNotSupportedByApp = 6,
        NotAuthorized = 7,
        AuthenticationError = 8,
        NetworkNotAvailable = 9,
        DisabledByPolicy = 10,
        WebServiceUnavailable = 11,
    }
}
