/*
 * Five package lifecycle events raised by a PackageCatalog: staging, installing, updating,
 * uninstalling and status changes. Each uses TypedEventHandler, so a handler receives the catalog
 * as sender plus an args object specific to that event.
 */
namespace Windows.ApplicationModel
{
    /// <summary>The IPackageCatalog members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPackageCatalog
    {
        /// <summary>
        /// Staging, installing, updating and uninstalling each have their own args type, so a
        /// handler subscribes to each stage separately rather than to one combined event.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStagingEventArgs> PackageStaging;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageInstallingEventArgs> PackageInstalling;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUpdatingEventArgs> PackageUpdating;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUninstallingEventArgs> PackageUninstalling;
        /// <summary>
        /// Status changes arrive on their own event, apart from the four stage events.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStatusChangedEventArgs> PackageStatusChanged;
    }
}
