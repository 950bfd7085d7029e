/*
 * Declares an internal interface for discovery, offered both as a direct call and as an
 * IAsyncOperation, each yielding the same ESimDiscoverResult type.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IESim2
    {
        global::Windows.Networking.NetworkOperators.ESimDiscoverResult Discover();
        /// <summary>
        /// This overload takes a server address and a matching id as strings, and the async
        /// overload below mirrors it.
        /// </summary>
        global::Windows.Networking.NetworkOperators.ESimDiscoverResult Discover(string serverAddress, string matchingId);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimDiscoverResult> DiscoverAsync();
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimDiscoverResult> DiscoverAsync(string serverAddress, string matchingId);
    }
}
