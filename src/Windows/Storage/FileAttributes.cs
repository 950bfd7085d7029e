/*
 * Each named attribute is a single bit, so attributes combine with OR.
 */
namespace Windows.Storage
{
    /// <summary>The attributes of a file or folder.</summary>
    [global::System.FlagsAttribute]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum FileAttributes : uint
    {
        /// <summary>
        /// Normal is 0 and sets no bit, so HasFlag(Normal) is true for every value; test for it
        /// with equality instead.
        /// </summary>
        Normal = 0,
        ReadOnly = 1,
        /// <summary>
        /// For example, a read-only folder is ReadOnly | Directory, which is 1 + 16 = 17.
        /// </summary>
        Directory = 16,
        Archive = 32,
        Temporary = 256,
        LocallyIncomplete = 512,
    }
}
