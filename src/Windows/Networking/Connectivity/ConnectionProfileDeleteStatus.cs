/*
 * Outcome of deleting a connection profile, as returned by IConnectionProfile5.TryDeleteAsync;
 * because Success is 0, an unset value reads as success.
 */
namespace Windows.Networking.Connectivity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum ConnectionProfileDeleteStatus : int
    {
        Success = 0,
        DeniedByUser = 1,
        DeniedBySystem = 2,
        UnknownError = 3,
    }
}
