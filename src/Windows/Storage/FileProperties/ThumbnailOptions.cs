/*
 * Flags for fetching thumbnails; the values combine with OR.
 */
namespace Windows.Storage.FileProperties
{
    /// <summary>How a thumbnail is fetched.</summary>
    [global::System.FlagsAttribute]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum ThumbnailOptions : uint
    {
        /// <summary>
        /// None is 0 and adds nothing when combined with other options.
        /// </summary>
        None = 0,
        ReturnOnlyIfCached = 1,
        ResizeThumbnail = 2,
        /// <summary>
        /// The values are the single bits 1, 2 and 4, so for example ReturnOnlyIfCached |
        /// UseCurrentScale is 5.
        /// </summary>
        UseCurrentScale = 4,
    }
}
