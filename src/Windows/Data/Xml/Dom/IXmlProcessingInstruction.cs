namespace Windows.Data.Xml.Dom
{
    /// <summary>XmlProcessingInstruction's default interface; of its members only Data (indexes 1 and 2) is used here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IXmlProcessingInstruction
    {
        string Data { get; set; }
    }
}
