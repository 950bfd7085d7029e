/*
 * Declares the public node contract of the XML DOM: a node's kind, name and value, moves between
 * parent, children and siblings, and edits to its child list.
 */
namespace Windows.Data.Xml.Dom
{
    /// <summary>A node of the XML DOM: its name, value, place in the tree and the edits of its children.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IXmlNode
    {
        /// <summary>
        /// NodeValue, NamespaceUri, LocalName and Prefix are typed object rather than string, so
        /// callers must cast them.
        /// </summary>
        object NodeValue { get; set; }
        /// <summary>
        /// The values come from the NodeType enum, running from Invalid (0) to NotationNode (12).
        /// </summary>
        global::Windows.Data.Xml.Dom.NodeType NodeType { get; }
        string NodeName { get; }
        global::Windows.Data.Xml.Dom.IXmlNode ParentNode { get; }
        global::Windows.Data.Xml.Dom.XmlNodeList ChildNodes { get; }
        global::Windows.Data.Xml.Dom.IXmlNode FirstChild { get; }
        global::Windows.Data.Xml.Dom.IXmlNode LastChild { get; }
        global::Windows.Data.Xml.Dom.IXmlNode PreviousSibling { get; }
        global::Windows.Data.Xml.Dom.IXmlNode NextSibling { get; }
        /// <summary>
        /// The map comes back as an XmlNamedNodeMap, which compares equal by native pointer.
        /// </summary>
        global::Windows.Data.Xml.Dom.XmlNamedNodeMap Attributes { get; }
        bool HasChildNodes();
        global::Windows.Data.Xml.Dom.XmlDocument OwnerDocument { get; }
        /// <summary>
        /// InsertBefore, ReplaceChild, RemoveChild and AppendChild each return an IXmlNode.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild);
        global::Windows.Data.Xml.Dom.IXmlNode ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild);
        global::Windows.Data.Xml.Dom.IXmlNode RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode);
        global::Windows.Data.Xml.Dom.IXmlNode AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild);
        /// <summary>
        /// deep chooses whether the node's children are copied along with it.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode CloneNode(bool deep);
        object NamespaceUri { get; }
        object LocalName { get; }
        object Prefix { get; set; }
        void Normalize();
    }
}
