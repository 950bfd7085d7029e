/*
 * Declares the install manager's calls keyed by product, SKU, catalog or package family name, each
 * taking a correlationVector string last. Lookups and installs return IAsyncOperation results
 * holding an AppInstallItem, a list of them or a bool. Cancel, Pause and Restart return nothing
 * and take only a product id and the correlation vector.
 */
namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>The IAppInstallManager2 members that the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppInstallManager2
    {
        /// <summary>
        /// The two bool flags sit between skuId and catalogId, so positional callers must keep that
        /// order.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> StartAppInstallAsync(string productId, string skuId, bool repair, bool forceUseOfNonRemovableStorage, string catalogId, string bundleId, string correlationVector);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> UpdateAppByPackageFamilyNameAsync(string packageFamilyName, string correlationVector);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesAsync(string productId, string skuId, string catalogId, string correlationVector);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesAsync(string correlationVector);
        global::Windows.Foundation.IAsyncOperation<bool> GetIsAppAllowedToInstallAsync(string productId, string skuId, string catalogId, string correlationVector);
        void Cancel(string productId, string correlationVector);
        void Pause(string productId, string correlationVector);
        void Restart(string productId, string correlationVector);
    }
}
