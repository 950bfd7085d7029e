namespace Windows.Media.Import
{
    /// <summary>PhotoImportSession's second interface: the subfolder date format and whether deselected items are remembered.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPhotoImportSession2
    {
        global::Windows.Media.Import.PhotoImportSubfolderDateFormat SubfolderDateFormat { get; set; }
        bool RememberDeselectedItems { get; set; }
    }
}
