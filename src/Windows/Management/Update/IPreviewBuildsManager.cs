namespace Windows.Management.Update
{
    /// <summary>PreviewBuildsManager's default interface, with the member that native callers reach here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IPreviewBuildsManager
    {
        bool ArePreviewBuildsAllowed { get; set; }
    }
}
