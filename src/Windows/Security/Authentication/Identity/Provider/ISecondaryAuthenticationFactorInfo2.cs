/*
 * Declares how a companion device's presence is handled: a getter for the monitoring mode, an
 * async push of a presence state, and a support flag. Both enums are declared beside it.
 */
namespace Windows.Security.Authentication.Identity.Provider
{
    /// <summary>A companion device's presence monitoring.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISecondaryAuthenticationFactorInfo2
    {
        global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringMode PresenceMonitoringMode { get; }
        /// <summary>
        /// Returns an IAsyncAction, so callers learn of completion by awaiting it, not from a
        /// return value.
        /// </summary>
        global::Windows.Foundation.IAsyncAction UpdateDevicePresenceAsync(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresence presenceState);
        bool IsAuthenticationSupported { get; }
    }
}
