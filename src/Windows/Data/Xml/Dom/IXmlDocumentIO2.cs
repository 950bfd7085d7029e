/*
 * Declares two ways to parse XML held in an IBuffer: with default settings or with an
 * XmlLoadSettings object.
 */
namespace Windows.Data.Xml.Dom
{
    /// <summary>Loads a document from a buffer.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IXmlDocumentIO2
    {
        void LoadXmlFromBuffer(global::Windows.Storage.Streams.IBuffer buffer);
        /// <summary>
        /// XmlLoadSettings compares equal by its native pointer.
        /// </summary>
        void LoadXmlFromBuffer(global::Windows.Storage.Streams.IBuffer buffer, global::Windows.Data.Xml.Dom.XmlLoadSettings loadSettings);
    }
}
