namespace Windows.ApplicationModel.Resources.Core
{
    /// <summary>How long a global qualifier value set by the app lasts.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    public enum ResourceQualifierPersistence : int
    {
        None = 0,
        LocalMachine = 1,
    }
}
