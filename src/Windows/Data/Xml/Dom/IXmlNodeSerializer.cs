namespace Windows.Data.Xml.Dom
{
    /// <summary>Serializes a node and reads or replaces its text.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IXmlNodeSerializer
    {
        string GetXml();
        string InnerText { get; set; }
    }
}
