/*
 * Adds one event, raised with the PackageCatalog as sender and
 * PackageContentGroupStagingEventArgs, for the staging of a package's content groups.
 */
namespace Windows.ApplicationModel
{
    /// <summary>The IPackageCatalog2 members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPackageCatalog2
    {
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs> PackageContentGroupStaging;
    }
}
