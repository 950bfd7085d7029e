/*
 * Declares one get-only IList of web proxy Uris, so entries are changed in place on the returned
 * list.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IVpnDomainNameInfo2
    {
        global::System.Collections.Generic.IList<global::System.Uri> WebProxyUris { get; }
    }
}
