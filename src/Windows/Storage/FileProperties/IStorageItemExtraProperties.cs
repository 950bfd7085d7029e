/*
 * Reads and saves item properties by name, each call returning an asynchronous operation.
 */
namespace Windows.Storage.FileProperties
{
    /// <summary>Reads and saves an item's properties by name.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IStorageItemExtraProperties
    {
        /// <summary>
        /// Takes the property names to read and resolves to a dictionary from name to value. The
        /// values are typed object, so callers must cast them.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve);
        /// <summary>
        /// Takes name and value pairs to save.
        /// </summary>
        global::Windows.Foundation.IAsyncAction SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave);
        /// <summary>
        /// An overload that takes no arguments and still returns an IAsyncAction.
        /// </summary>
        global::Windows.Foundation.IAsyncAction SavePropertiesAsync();
    }
}
