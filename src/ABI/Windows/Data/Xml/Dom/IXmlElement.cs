using System.Runtime.InteropServices;

namespace ABI.Windows.Data.Xml.Dom
{
    /// <summary>Lets a native XmlElement be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IXmlElement : global::Windows.Data.Xml.Dom.IXmlElement
    {
    }
}
