namespace Windows.Media.Import
{
    /// <summary>PhotoImportItemImportedEventArgs's default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPhotoImportItemImportedEventArgs
    {
    }
}
