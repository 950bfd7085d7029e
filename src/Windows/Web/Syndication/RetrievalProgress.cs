namespace Windows.Web.Syndication
{
    /// <summary>How far a feed retrieval has come, as the native operation reports it.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public struct RetrievalProgress
    {
        public uint BytesRetrieved;
        public uint TotalBytesToRetrieve;
    }
}
