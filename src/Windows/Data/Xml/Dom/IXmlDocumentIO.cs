namespace Windows.Data.Xml.Dom
{
    /// <summary>Loads a document from text and saves it to a file.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IXmlDocumentIO
    {
        void LoadXml(string xml);
        void LoadXml(string xml, global::Windows.Data.Xml.Dom.XmlLoadSettings loadSettings);
        global::Windows.Foundation.IAsyncAction SaveToFileAsync(global::Windows.Storage.IStorageFile file);
    }
}
