namespace Windows.ApplicationModel.UserDataAccounts
{
    /// <summary>How much of an account other apps may read.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum UserDataAccountOtherAppReadAccess : int
    {
        SystemOnly = 0,
        Full = 1,
        None = 2,
    }
}
