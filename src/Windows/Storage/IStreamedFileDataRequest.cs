namespace Windows.Storage
{
    /// <summary>Ends a streamed file's data request with a failure.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IStreamedFileDataRequest
    {
        void FailAndClose(global::Windows.Storage.StreamedFileFailureMode failureMode);
    }
}
