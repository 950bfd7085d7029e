using System.Runtime.InteropServices;

namespace ABI.Windows.Data.Xml.Dom
{
    /// <summary>Lets a native XmlDocumentFragment be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IXmlDocumentFragment : global::Windows.Data.Xml.Dom.IXmlDocumentFragment
    {
    }
}
