namespace Windows.ApplicationModel.Background
{
    /// <summary>Whether a custom system event trigger fires once or every time.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum CustomSystemEventTriggerRecurrence : int
    {
        Once = 0,
        Always = 1,
    }
}
