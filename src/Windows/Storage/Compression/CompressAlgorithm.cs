/*
 * Names the compression algorithms as int values from 0 to 5.
 */
namespace Windows.Storage.Compression
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum CompressAlgorithm
    {
        /// <summary>
        /// InvalidAlgorithm is 0, so default(CompressAlgorithm) is the invalid choice.
        /// </summary>
        InvalidAlgorithm = 0,
        NullAlgorithm = 1,
        Mszip = 2,
        Xpress = 3,
        XpressHuff = 4,
        Lzms = 5,
    }
}
