namespace Windows.Storage.Provider
{
    /// <summary>The file update request an updater UI serves, and its deferral.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICachedFileUpdaterUI2
    {
        global::Windows.Storage.Provider.FileUpdateRequest UpdateRequest { get; }
        global::Windows.Storage.Provider.FileUpdateRequestDeferral GetDeferral();
    }
}
