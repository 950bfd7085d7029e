/*
 * Names four account icons as explicit ints 0 to 3, with Generic as the last value.
 */
namespace Windows.ApplicationModel.UserDataAccounts.SystemAccess
{
    /// <summary>The icon a device account shows.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public enum DeviceAccountIconId : int
    {
        /// <summary>
        /// Zero is the default of the enum type, so an unset icon reads as Exchange.
        /// </summary>
        Exchange = 0,
        Msa = 1,
        Outlook = 2,
        Generic = 3,
    }
}
