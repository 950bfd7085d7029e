/*
 * Bit flags for item kinds: File and Folder are separate bits, so 3 means both and None, 0, means
 * neither.
 */
namespace Windows.Storage
{
    /// <summary>The kinds of a storage item.</summary>
    [global::System.FlagsAttribute]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum StorageItemTypes : uint
    {
        None = 0,
        File = 1,
        Folder = 2,
    }
}
