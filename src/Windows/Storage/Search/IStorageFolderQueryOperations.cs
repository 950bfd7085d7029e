/*
 * Declares a folder's query surface in three families. Create*Query methods return query result
 * objects synchronously, and Get*Async methods return read-only lists asynchronously. The Is and
 * Are checks report in advance whether a given query value or options object is supported, so a
 * caller can test support before creating a query.
 */
namespace Windows.Storage.Search
{
    /// <summary>Queries over a folder's files, folders and items.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IStorageFolderQueryOperations
    {
        /// <summary>
        /// Reports asynchronously how far the folder is indexed, as an IndexedState value.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Search.IndexedState> GetIndexedStateAsync();
        global::Windows.Storage.Search.StorageFileQueryResult CreateFileQuery();
        /// <summary>
        /// The CommonFileQuery picks the ordering; the overload with no argument takes none.
        /// </summary>
        global::Windows.Storage.Search.StorageFileQueryResult CreateFileQuery(global::Windows.Storage.Search.CommonFileQuery query);
        /// <summary>
        /// QueryOptions is the more detailed form; AreQueryOptionsSupported can check a value
        /// before it is used here.
        /// </summary>
        global::Windows.Storage.Search.StorageFileQueryResult CreateFileQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions);
        global::Windows.Storage.Search.StorageFolderQueryResult CreateFolderQuery();
        global::Windows.Storage.Search.StorageFolderQueryResult CreateFolderQuery(global::Windows.Storage.Search.CommonFolderQuery query);
        global::Windows.Storage.Search.StorageFolderQueryResult CreateFolderQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions);
        global::Windows.Storage.Search.StorageItemQueryResult CreateItemQuery();
        global::Windows.Storage.Search.StorageItemQueryResult CreateItemQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions);
        /// <summary>
        /// startIndex and maxItemsToRetrieve page the results; for example, 0 and 10 ask for at
        /// most ten files from the start.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync(global::Windows.Storage.Search.CommonFileQuery query, uint startIndex, uint maxItemsToRetrieve);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync(global::Windows.Storage.Search.CommonFileQuery query);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync(global::Windows.Storage.Search.CommonFolderQuery query, uint startIndex, uint maxItemsToRetrieve);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync(global::Windows.Storage.Search.CommonFolderQuery query);
        /// <summary>
        /// Items have no common-query overload, so paging is the only option here.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetItemsAsync(uint startIndex, uint maxItemsToRetrieve);
        /// <summary>
        /// A synchronous check that can run before the same QueryOptions is passed to a create
        /// call.
        /// </summary>
        bool AreQueryOptionsSupported(global::Windows.Storage.Search.QueryOptions queryOptions);
        /// <summary>
        /// Checks a CommonFolderQuery value, such as GroupByYear (100), before a folder query uses
        /// it.
        /// </summary>
        bool IsCommonFolderQuerySupported(global::Windows.Storage.Search.CommonFolderQuery query);
        bool IsCommonFileQuerySupported(global::Windows.Storage.Search.CommonFileQuery query);
    }
}
