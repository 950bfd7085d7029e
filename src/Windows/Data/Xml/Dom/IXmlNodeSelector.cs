/*
 * Declares XPath queries that return either one IXmlNode or an XmlNodeList, each with and without
 * a namespaces argument.
 */
namespace Windows.Data.Xml.Dom
{
    /// <summary>Selects nodes by XPath.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IXmlNodeSelector
    {
        global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(string xpath);
        global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath);
        /// <summary>
        /// namespaces is typed object, so no compile-time check applies to what is passed.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces);
        global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces);
    }
}
