/*
 * Adds a StorageFileQueryResult getter and lists both IFileActivatedEventArgs and
 * IActivatedEventArgs as bases, though the first already extends the second.
 */
namespace Windows.ApplicationModel.Activation
{
    /// <summary>The IFileActivatedEventArgsWithNeighboringFiles members that the classes read.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IFileActivatedEventArgsWithNeighboringFiles : global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.Storage.Search.StorageFileQueryResult NeighboringFilesQuery { get; }
    }
}
