/*
 * Lists the presence states passed to UpdateDevicePresenceAsync.
 */
namespace Windows.Security.Authentication.Identity.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    public enum SecondaryAuthenticationFactorDevicePresence
    {
        /// <summary>
        /// Zero, so a default-initialised value reads as Absent.
        /// </summary>
        Absent = 0,
        Present = 1,
    }
}
