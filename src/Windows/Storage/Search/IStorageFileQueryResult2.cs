/*
 * Declares one synchronous lookup that shows where a given file matched a query.
 */
namespace Windows.Storage.Search
{
    /// <summary>Where a file matched a query's text.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IStorageFileQueryResult2
    {
        /// <summary>
        /// Maps each matching property name to a read-only list of TextSegment ranges within that
        /// property's text.
        /// </summary>
        global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.TextSegment>> GetMatchingPropertiesWithRanges(global::Windows.Storage.StorageFile file);
    }
}
