/*
 * Declares one async check whose IAsyncOperation<bool> result tells whether folder suggestions
 * exist for the library.
 */
namespace Windows.Storage
{
    /// <summary>Whether a library has folder suggestions.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IStorageLibrary3
    {
        global::Windows.Foundation.IAsyncOperation<bool> AreFolderSuggestionsAvailableAsync();
    }
}
