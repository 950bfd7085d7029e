/*
 * Values GetMessagingSyncPolicy returns, numbered 0 to 2, with Disallowed as the zero default.
 */
namespace Windows.Management.Workplace
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public enum MessagingSyncPolicy
    {
        Disallowed = 0,
        Allowed = 1,
        Required = 2,
    }
}
