/*
 * Declares a stream socket listener's I/O cancellation and ownership-transfer calls, with
 * CancelIOAsync completing as an IAsyncAction.
 */
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IStreamSocketListener3
    {
        global::Windows.Foundation.IAsyncAction CancelIOAsync();
        /// <summary>
        /// EnableTransferOwnership is keyed by a Guid task id, while TransferOwnership takes a
        /// string socket id. Each pair of overloads differs only by an extra
        /// SocketActivityConnectedStandbyAction or SocketActivityContext argument.
        /// </summary>
        void EnableTransferOwnership(global::System.Guid taskId);
        void EnableTransferOwnership(global::System.Guid taskId, global::Windows.Networking.Sockets.SocketActivityConnectedStandbyAction connectedStandbyAction);
        void TransferOwnership(string socketId);
        void TransferOwnership(string socketId, global::Windows.Networking.Sockets.SocketActivityContext data);
    }
}
