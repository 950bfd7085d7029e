using System.Runtime.InteropServices;

namespace ABI.Windows.Data.Xml.Dom
{
    /// <summary>Lets a native XmlDocument be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IXmlDocument : global::Windows.Data.Xml.Dom.IXmlDocument
    {
    }
}
