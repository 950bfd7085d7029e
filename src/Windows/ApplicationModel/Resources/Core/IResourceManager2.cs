/*
 * Lists a package's named resources and its resource maps for a given layout; both calls take a
 * package name and a ResourceLayoutInfo struct and return read-only lists.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    /// <summary>The IResourceManager2 members that the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IResourceManager2
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.NamedResource> GetAllNamedResourcesForPackage(string packageName, global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo resourceLayoutInfo);
        /// <summary>
        /// Takes the same parameters as GetAllNamedResourcesForPackage; only the element type of
        /// the returned list differs.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceMap> GetAllSubtreesForPackage(string packageName, global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo resourceLayoutInfo);
    }
}
