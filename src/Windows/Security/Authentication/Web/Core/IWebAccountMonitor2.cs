/*
 * Adds one event to the web account monitor. Handlers receive the monitor as sender and a
 * WebAccountEventArgs as arguments.
 */
namespace Windows.Security.Authentication.Web.Core
{
    /// <summary>The monitor's account picture event.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWebAccountMonitor2
    {
        /// <summary>
        /// Handlers are added with += and removed with -=. Removal needs the same delegate
        /// instance.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs> AccountPictureUpdated;
    }
}
