using System.Runtime.InteropServices;

namespace ABI.Windows.Data.Xml.Dom
{
    /// <summary>Lets a native XmlDocumentType be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IXmlDocumentType : global::Windows.Data.Xml.Dom.IXmlDocumentType
    {
    }
}
