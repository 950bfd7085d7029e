namespace Windows.Media.Import
{
    /// <summary>PhotoImportItem's second interface: the item's path.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPhotoImportItem2
    {
        string Path { get; }
    }
}
