/*
 * Sets how often a device account syncs: Manual is 0, and AsItemsArrive is 6.
 */
namespace Windows.ApplicationModel.UserDataAccounts.SystemAccess
{
    /// <summary>How often a device account syncs.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public enum DeviceAccountSyncScheduleKind : int
    {
        /// <summary>
        /// Zero is the enum's default, so an unset schedule reads as Manual.
        /// </summary>
        Manual = 0,
        /// <summary>
        /// Values 1 to 5 are timed intervals that grow longer, from fifteen minutes up to Daily.
        /// </summary>
        Every15Minutes = 1,
        Every30Minutes = 2,
        Every60Minutes = 3,
        Every2Hours = 4,
        Daily = 5,
        AsItemsArrive = 6,
    }
}
