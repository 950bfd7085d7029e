/*
 * Declares five events on the catalog interface, each a TypedEventHandler whose sender is
 * AppExtensionCatalog and whose argument is a distinct event-args wrapper class.
 */
namespace Windows.ApplicationModel.AppExtensions
{
    /// <summary>The IAppExtensionCatalog members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppExtensionCatalog
    {
        /// <summary>
        /// Handlers get the catalog as sender, and it compares by native pointer, so a handler can
        /// test it against a stored catalog with ==.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs> PackageInstalled;
        /// <summary>
        /// PackageUpdating and PackageUpdated carry separate argument classes, each with its own
        /// wrapper and identity rules.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs> PackageUpdating;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs> PackageUpdated;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs> PackageUninstalling;
        /// <summary>
        /// Its argument class compares equal by native pointer, like the other four.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs> PackageStatusChanged;
    }
}
