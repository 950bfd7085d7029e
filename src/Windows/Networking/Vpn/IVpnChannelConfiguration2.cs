/*
 * Declares one get-only, read-only list of server Uris, which callers cannot modify through this
 * interface.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IVpnChannelConfiguration2
    {
        global::System.Collections.Generic.IReadOnlyList<global::System.Uri> ServerUris { get; }
    }
}
