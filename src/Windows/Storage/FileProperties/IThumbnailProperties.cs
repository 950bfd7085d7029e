/*
 * Reports a thumbnail's original size, whether a smaller cached size came back, and whether it is
 * an image or an icon.
 */
namespace Windows.Storage.FileProperties
{
    /// <summary>The size and kind of a thumbnail.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IThumbnailProperties
    {
        /// <summary>
        /// Width and height are unsigned, so they are never negative.
        /// </summary>
        uint OriginalWidth { get; }
        uint OriginalHeight { get; }
        /// <summary>
        /// When this is true, the returned thumbnail is smaller than the size that was asked for.
        /// </summary>
        bool ReturnedSmallerCachedSize { get; }
        global::Windows.Storage.FileProperties.ThumbnailType Type { get; }
    }
}
