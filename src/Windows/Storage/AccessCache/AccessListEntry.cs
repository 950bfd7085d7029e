namespace Windows.Storage.AccessCache
{
    /// <summary>An item in an access list: the token that finds it and the metadata stored with it.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public struct AccessListEntry
    {
        public string Token;
        public string Metadata;
    }
}
