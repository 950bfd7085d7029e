/*
 * Declares four store-configuration calls: two setters of an enterprise store web account id and
 * two restriction queries returning bool, each pair with a variant that takes a
 * Windows.System.User first.
 */
namespace Windows.ApplicationModel.Store.Preview
{
    /// <summary>The IStoreConfigurationStatics4 members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IStoreConfigurationStatics4
    {
        void SetEnterpriseStoreWebAccountId(string webAccountId);
        void SetEnterpriseStoreWebAccountIdForUser(global::Windows.System.User user, string webAccountId);
        bool ShouldRestrictToEnterpriseStoreOnly();
        bool ShouldRestrictToEnterpriseStoreOnlyForUser(global::Windows.System.User user);
    }
}
