/*
 * Public custom prompt contract with a settable label and two settable flags, Compulsory and
 * Bordered.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IVpnCustomPrompt
    {
        string Label { get; set; }
        bool Compulsory { get; set; }
        bool Bordered { get; set; }
    }
}
