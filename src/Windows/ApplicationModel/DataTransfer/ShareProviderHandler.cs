namespace Windows.ApplicationModel.DataTransfer
{
    /// <summary>Called when the user picks a share provider, with the operation to carry out.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    public delegate void ShareProviderHandler(global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation operation);
}
