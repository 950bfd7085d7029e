/*
 * Exposes one synchronous boolean that a caller can test before opening a file, instead of waiting
 * for the open to fail.
 */
namespace Windows.Storage
{
    /// <summary>Whether a file can be opened now.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IStorageFilePropertiesWithAvailability
    {
        bool IsAvailable { get; }
    }
}
