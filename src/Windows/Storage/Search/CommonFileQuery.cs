/*
 * Lists six int-backed orderings, numbered zero to five, that file-query overloads take.
 */
namespace Windows.Storage.Search
{
    /// <summary>How a file query orders the files it returns.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum CommonFileQuery : int
    {
        /// <summary>
        /// Zero, so a default-initialized value means DefaultQuery.
        /// </summary>
        DefaultQuery = 0,
        OrderByName = 1,
        OrderByTitle = 2,
        OrderByMusicProperties = 3,
        OrderBySearchRank = 4,
        OrderByDate = 5,
    }
}
