namespace Windows.Storage.FileProperties
{
    /// <summary>Whether a thumbnail is an image of the item or an icon for its kind.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum ThumbnailType : int
    {
        Image = 0,
        Icon = 1,
    }
}
