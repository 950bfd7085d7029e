namespace Windows.ApplicationModel.UserDataAccounts
{
    /// <summary>A user data account's display name, other apps' read access and icon.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUserDataAccount
    {
        string UserDisplayName { set; }
        global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountOtherAppReadAccess OtherAppReadAccess { get; set; }
        global::Windows.Storage.Streams.IRandomAccessStreamReference Icon { get; }
    }
}
