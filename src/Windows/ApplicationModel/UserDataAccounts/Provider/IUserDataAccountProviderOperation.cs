/*
 * Exposes which of the three provider operation kinds, AddAccount, Settings or ResolveErrors, an
 * operation is.
 */
namespace Windows.ApplicationModel.UserDataAccounts.Provider
{
    /// <summary>The kind of a provider operation.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IUserDataAccountProviderOperation
    {
        /// <summary>
        /// There is no setter, so code holding this interface can only read the kind.
        /// </summary>
        global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderOperationKind Kind { get; }
    }
}
