/*
 * Lists int-backed folder groupings: the default at zero, then twelve groupings numbered 100
 * through 111.
 */
namespace Windows.Storage.Search
{
    /// <summary>How a folder query groups the items it returns.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum CommonFolderQuery : int
    {
        /// <summary>
        /// Zero, so a default-initialized value means DefaultQuery.
        /// </summary>
        DefaultQuery = 0,
        /// <summary>
        /// Groupings start at 100, so their values never coincide with CommonFileQuery's values 0
        /// to 5.
        /// </summary>
        GroupByYear = 100,
        GroupByMonth = 101,
        GroupByArtist = 102,
        GroupByAlbum = 103,
        GroupByAlbumArtist = 104,
        GroupByComposer = 105,
        GroupByGenre = 106,
        GroupByPublishedYear = 107,
        GroupByRating = 108,
        GroupByTag = 109,
        GroupByAuthor = 110,
        GroupByType = 111,
    }
}
