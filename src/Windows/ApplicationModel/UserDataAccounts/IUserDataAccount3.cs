namespace Windows.ApplicationModel.UserDataAccounts
{
    /// <summary>An account's display name and the packages given read access.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUserDataAccount3
    {
        global::System.Collections.Generic.IList<string> ExplictReadAccessPackageFamilyNames { get; }
        string DisplayName { get; set; }
    }
}
