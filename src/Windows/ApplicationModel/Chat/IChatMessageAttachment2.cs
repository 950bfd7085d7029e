/*
 * Declares attachment members for the original file name, a thumbnail stream reference and
 * transfer progress, each readable and writable.
 */
namespace Windows.ApplicationModel.Chat
{
    /// <summary>The members the class reads and sets through this interface.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IChatMessageAttachment2
    {
        string OriginalFileName { get; set; }
        global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail { get; set; }
        /// <summary>
        /// Nothing here limits the range of progress values.
        /// </summary>
        double TransferProgress { get; set; }
    }
}
