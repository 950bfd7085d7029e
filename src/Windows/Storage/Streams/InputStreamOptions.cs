/*
 * Bit flags for reads: Partial and ReadAhead are separate bits, so 0x3 sets both and None means
 * neither.
 */
namespace Windows.Storage.Streams
{
    [global::System.Flags]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum InputStreamOptions : uint
    {
        None = 0,
        Partial = 0x1,
        ReadAhead = 0x2,
    }
}
