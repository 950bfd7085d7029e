namespace Windows.Media.Import
{
    /// <summary>The result of deleting imported items from their source: the counts and sizes native callers read through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPhotoImportDeleteImportedItemsFromSourceResult
    {
        bool HasSucceeded { get; }
        uint PhotosCount { get; }
        ulong PhotosSizeInBytes { get; }
        uint VideosCount { get; }
        ulong VideosSizeInBytes { get; }
        uint SidecarsCount { get; }
        ulong SidecarsSizeInBytes { get; }
        uint SiblingsCount { get; }
        ulong SiblingsSizeInBytes { get; }
        uint TotalCount { get; }
        ulong TotalSizeInBytes { get; }
    }
}
