/*
 * Filter for usage queries, pairing a roaming state with a shared state, each held as a TriStates
 * value; the field order forms the native layout.
 */
namespace Windows.Networking.Connectivity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public struct NetworkUsageStates
    {
        public global::Windows.Networking.Connectivity.TriStates Roaming;
        public global::Windows.Networking.Connectivity.TriStates Shared;
    }
}
