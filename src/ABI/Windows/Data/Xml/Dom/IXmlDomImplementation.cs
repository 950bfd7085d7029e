using System.Runtime.InteropServices;

namespace ABI.Windows.Data.Xml.Dom
{
    /// <summary>Lets a native XmlDomImplementation be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IXmlDomImplementation : global::Windows.Data.Xml.Dom.IXmlDomImplementation
    {
    }
}
