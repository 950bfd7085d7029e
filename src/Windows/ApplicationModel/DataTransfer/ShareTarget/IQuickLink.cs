/*
 * Declares three set-only QuickLink properties, an id, a thumbnail stream reference and a title;
 * none of them can be read back through this interface.
 */
namespace Windows.ApplicationModel.DataTransfer.ShareTarget
{
    /// <summary>The QuickLink members native code and the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IQuickLink
    {
        string Id { set; }
        global::Windows.Storage.Streams.RandomAccessStreamReference Thumbnail { set; }
        string Title { set; }
    }
}
