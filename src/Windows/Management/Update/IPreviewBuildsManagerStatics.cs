namespace Windows.Management.Update
{
    /// <summary>The preview builds manager's statics, with the member that native callers reach here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IPreviewBuildsManagerStatics
    {
        bool IsSupported();
    }
}
