/*
 * Redeclares search and install calls of managers 2 and 3 in forms that take a clientId and an
 * options object, AppUpdateOptions for update searches and AppInstallOptions for installs, and
 * adds package identity permission checks. Every member returns an IAsyncOperation, and each has a
 * ForUser twin that takes a Windows.System.User first. Parameter orders differ from the earlier
 * interfaces, so a caller moving to these overloads must reorder its arguments rather than append
 * new ones.
 */
namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>The IAppInstallManager6 members that the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppInstallManager6
    {
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesAsync(string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesForUserAsync(global::Windows.System.User user, string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions);
        /// <summary>
        /// Compared with manager 2's SearchForUpdatesAsync, catalogId is absent and
        /// correlationVector moves ahead of the new clientId and updateOptions.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesAsync(string productId, string skuId, string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesForUserAsync(global::Windows.System.User user, string productId, string skuId, string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions);
        /// <summary>
        /// Compared with manager 3's StartProductInstallAsync, catalogId, repair,
        /// forceUseOfNonRemovableStorage and targetVolume are absent, correlationVector follows
        /// clientId, and an AppInstallOptions argument comes last.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> StartProductInstallAsync(string productId, string flightId, string clientId, string correlationVector, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions installOptions);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> StartProductInstallForUserAsync(global::Windows.System.User user, string productId, string flightId, string clientId, string correlationVector, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions installOptions);
        /// <summary>
        /// correlationVector comes first here, as in SearchForAllUpdatesAsync, ahead of the package
        /// identity name and the publisher certificate name.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> GetIsPackageIdentityAllowedToInstallAsync(string correlationVector, string packageIdentityName, string publisherCertificateName);
        global::Windows.Foundation.IAsyncOperation<bool> GetIsPackageIdentityAllowedToInstallForUserAsync(global::Windows.System.User user, string correlationVector, string packageIdentityName, string publisherCertificateName);
    }
}
