/*
 * Adds product installs that yield a list of AppInstallItem results and take a target
 * PackageVolume last, plus ForUser versions of manager 2's update, search and permission calls
 * that take a Windows.System.User first. MoveToFrontOfDownloadQueue is the only member returning
 * void and, like manager 2's Cancel, takes a product id and a correlation vector.
 */
namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>The IAppInstallManager3 members that the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppInstallManager3
    {
        /// <summary>
        /// Unlike manager 2's StartAppInstallAsync this takes no skuId but adds flightId and
        /// clientId, and correlationVector is not last: targetVolume follows it.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> StartProductInstallAsync(string productId, string catalogId, string flightId, string clientId, bool repair, bool forceUseOfNonRemovableStorage, string correlationVector, global::Windows.Management.Deployment.PackageVolume targetVolume);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> StartProductInstallForUserAsync(global::Windows.System.User user, string productId, string catalogId, string flightId, string clientId, bool repair, bool forceUseOfNonRemovableStorage, string correlationVector, global::Windows.Management.Deployment.PackageVolume targetVolume);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> UpdateAppByPackageFamilyNameForUserAsync(global::Windows.System.User user, string packageFamilyName, string correlationVector);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesForUserAsync(global::Windows.System.User user, string productId, string skuId, string catalogId, string correlationVector);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesForUserAsync(global::Windows.System.User user, string correlationVector);
        global::Windows.Foundation.IAsyncOperation<bool> GetIsAppAllowedToInstallForUserAsync(global::Windows.System.User user, string productId, string skuId, string catalogId, string correlationVector);
        /// <summary>
        /// GetIsApplicableForUserAsync is the only member of this interface without a
        /// correlationVector parameter.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> GetIsApplicableForUserAsync(global::Windows.System.User user, string productId, string skuId);
        void MoveToFrontOfDownloadQueue(string productId, string correlationVector);
    }
}
