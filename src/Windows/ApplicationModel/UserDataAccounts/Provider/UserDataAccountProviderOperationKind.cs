namespace Windows.ApplicationModel.UserDataAccounts.Provider
{
    /// <summary>What a user data account provider is asked to do.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public enum UserDataAccountProviderOperationKind : int
    {
        AddAccount = 0,
        Settings = 1,
        ResolveErrors = 2,
    }
}
