/*
 * Exposes an account's enterprise id and lock protection as read-only; IUserDataAccount4
 * redeclares IsProtectedUnderLock with a setter.
 */
namespace Windows.ApplicationModel.UserDataAccounts
{
    /// <summary>An account's enterprise id and lock protection.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUserDataAccount2
    {
        string EnterpriseId { get; }
        bool IsProtectedUnderLock { get; }
    }
}
