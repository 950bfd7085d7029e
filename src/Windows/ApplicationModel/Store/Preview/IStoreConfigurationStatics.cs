/*
 * Declares store configuration calls that set system, mobile operator and web account values, plus
 * a check of whether a given web account id is the store's.
 */
namespace Windows.ApplicationModel.Store.Preview
{
    /// <summary>The IStoreConfigurationStatics members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IStoreConfigurationStatics
    {
        void SetSystemConfiguration(string catalogHardwareManufacturerId, string catalogStoreContentModifierId, global::System.DateTimeOffset systemConfigurationExpiration, string catalogHardwareDescriptor);
        /// <summary>
        /// Both limits are uint megabytes, so negative values cannot be passed; the range is 0 to
        /// 4294967295.
        /// </summary>
        void SetMobileOperatorConfiguration(string mobileOperatorId, uint appDownloadLimitInMegabytes, uint updateDownloadLimitInMegabytes);
        void SetStoreWebAccountId(string webAccountId);
        bool IsStoreWebAccountId(string webAccountId);
    }
}
