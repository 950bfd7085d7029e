/*
 * Declares three entitlement requests, each taking a store id, a campaign id and a correlation
 * vector and returning an IAsyncOperation of GetEntitlementResult. The ForUser variant takes a
 * Windows.System.User first; the device variant takes no user.
 */
namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>The IAppInstallManager4 members that the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppInstallManager4
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> GetFreeUserEntitlementAsync(string storeId, string campaignId, string correlationVector);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> GetFreeUserEntitlementForUserAsync(global::Windows.System.User user, string storeId, string campaignId, string correlationVector);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> GetFreeDeviceEntitlementAsync(string storeId, string campaignId, string correlationVector);
    }
}
