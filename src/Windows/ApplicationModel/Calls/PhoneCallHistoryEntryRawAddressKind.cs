namespace Windows.ApplicationModel.Calls
{
    /// <summary>What a call history entry's raw address is.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum PhoneCallHistoryEntryRawAddressKind : int
    {
        PhoneNumber = 0,
        Custom = 1,
    }
}
