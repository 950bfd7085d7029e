/*
 * Declares an internal interface with one asynchronous connect call; it returns an IAsyncAction,
 * so it completes without a result value.
 */
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IStreamSocket2
    {
        /// <summary>
        /// Takes the remote host, the service name, the protection level and a NetworkAdapter.
        /// </summary>
        global::Windows.Foundation.IAsyncAction ConnectAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName, global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel, global::Windows.Networking.Connectivity.NetworkAdapter adapter);
    }
}
