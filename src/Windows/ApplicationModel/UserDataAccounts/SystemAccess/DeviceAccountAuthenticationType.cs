/*
 * Names three sign-in methods as explicit ints 0 to 2, so each value keeps the same number.
 */
namespace Windows.ApplicationModel.UserDataAccounts.SystemAccess
{
    /// <summary>How a device account signs in.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public enum DeviceAccountAuthenticationType : int
    {
        Basic = 0,
        OAuth = 1,
        /// <summary>
        /// The last and highest value is 2.
        /// </summary>
        SingleSignOn = 2,
    }
}
