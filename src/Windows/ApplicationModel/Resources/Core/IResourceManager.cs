/*
 * Loads and unloads PRI files; both calls take any IEnumerable of IStorageFile, so a sequence
 * passed to LoadPriFiles can later be passed to UnloadPriFiles.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    /// <summary>The IResourceManager members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IResourceManager
    {
        void LoadPriFiles(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageFile> files);
        void UnloadPriFiles(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageFile> files);
    }
}
