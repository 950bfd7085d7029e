/*
 * Adds remote opening and a user to an app service connection.
 */
namespace Windows.ApplicationModel.AppService
{
    /// <summary>The IAppServiceConnection2 members that the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppServiceConnection2
    {
        /// <summary>
        /// The status comes back through an asynchronous operation, and User can be both read and
        /// set.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.AppService.AppServiceConnectionStatus> OpenRemoteAsync(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest remoteSystemConnectionRequest);
        global::Windows.System.User User { get; set; }
    }
}
