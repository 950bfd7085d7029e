/*
 * Interface for the results of a storage query, with its count, folder, two change events and
 * options. Counts and start indexes arrive asynchronously as uint values. Options can be read back
 * and replaced.
 */
namespace Windows.Storage.Search
{
    /// <summary>The results of a query: their count, the folder queried, changes, and the query's options.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IStorageQueryResultBase
    {
        global::Windows.Foundation.IAsyncOperation<uint> GetItemCountAsync();
        global::Windows.Storage.StorageFolder Folder { get; }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> ContentsChanged;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> OptionsChanged;
        /// <summary>
        /// The value to search for is an untyped object, so the interface places no type rule on
        /// it.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<uint> FindStartIndexAsync(object value);
        global::Windows.Storage.Search.QueryOptions GetCurrentQueryOptions();
        /// <summary>
        /// Replaces the options that GetCurrentQueryOptions returns.
        /// </summary>
        void ApplyNewQueryOptions(global::Windows.Storage.Search.QueryOptions newQueryOptions);
    }
}
