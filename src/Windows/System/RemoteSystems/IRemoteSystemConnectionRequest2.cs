/*
 * Declares one read-only property that hands out the RemoteSystemApp wrapper for a connection
 * request; the interface is internal, so only this assembly sees it.
 */
namespace Windows.System.RemoteSystems
{
    /// <summary>The remote app a connection request is for.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IRemoteSystemConnectionRequest2
    {
        global::Windows.System.RemoteSystems.RemoteSystemApp RemoteSystemApp { get; }
    }
}
