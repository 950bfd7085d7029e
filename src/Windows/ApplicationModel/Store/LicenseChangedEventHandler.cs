namespace Windows.ApplicationModel.Store
{
    /// <summary>Called when the app's licence state changes.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public delegate void LicenseChangedEventHandler();
}
