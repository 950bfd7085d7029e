/*
 * Domain connectivity, as returned by GetDomainConnectivityLevel; the values rise from None to
 * Authenticated, and an unset value reads as None.
 */
namespace Windows.Networking.Connectivity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum DomainConnectivityLevel : int
    {
        None = 0,
        Unauthenticated = 1,
        Authenticated = 2,
    }
}
