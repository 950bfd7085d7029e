namespace Windows.Storage
{
    /// <summary>Why a streamed file could not be supplied.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum StreamedFileFailureMode : int
    {
        Failed = 0,
        CurrentlyUnavailable = 1,
        Incomplete = 2,
    }
}
