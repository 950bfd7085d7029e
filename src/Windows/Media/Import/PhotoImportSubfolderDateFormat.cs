namespace Windows.Media.Import
{
    /// <summary>The date levels of the subfolders that imported items go to.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum PhotoImportSubfolderDateFormat : int
    {
        Year = 0,
        YearMonth = 1,
        YearMonthDay = 2,
    }
}
