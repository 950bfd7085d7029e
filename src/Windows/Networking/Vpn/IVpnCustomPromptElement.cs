/*
 * Public base for custom prompt elements, with a display name and two flags.
 * IVpnChannel2.RequestCustomPromptAsync takes a read-only list of this type.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IVpnCustomPromptElement
    {
        string DisplayName { get; set; }
        bool Compulsory { get; set; }
        bool Emphasized { get; set; }
    }
}
