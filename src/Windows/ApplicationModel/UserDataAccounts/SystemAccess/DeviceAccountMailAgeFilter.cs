/*
 * Sets how far back mail sync reaches, from All (0) through Last90Days (6).
 */
namespace Windows.ApplicationModel.UserDataAccounts.SystemAccess
{
    /// <summary>How old the mail is that a device account syncs.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public enum DeviceAccountMailAgeFilter : int
    {
        /// <summary>
        /// Zero is the enum's default, so an unset filter reads as All.
        /// </summary>
        All = 0,
        /// <summary>
        /// From here on each larger value means a longer window, for example 3 is seven days.
        /// </summary>
        Last1Day = 1,
        Last3Days = 2,
        Last7Days = 3,
        Last14Days = 4,
        Last30Days = 5,
        Last90Days = 6,
    }
}
