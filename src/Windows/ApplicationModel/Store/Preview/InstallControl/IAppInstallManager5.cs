/*
 * Exposes AppInstallItemsWithGroupSupport, a read-only list of AppInstallItem wrappers read
 * directly as a property rather than through an IAsyncOperation.
 */
namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>The IAppInstallManager5 members that the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppInstallManager5
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> AppInstallItemsWithGroupSupport { get; }
    }
}
