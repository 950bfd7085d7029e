/*
 * Public, read-only details about a web socket: its local address, its bandwidth statistics, and
 * the protocol string.
 */
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IWebSocketInformation
    {
        global::Windows.Networking.HostName LocalAddress { get; }
        global::Windows.Networking.Sockets.BandwidthStatistics BandwidthStatistics { get; }
        string Protocol { get; }
    }
}
