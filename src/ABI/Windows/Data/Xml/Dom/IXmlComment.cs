using System.Runtime.InteropServices;

namespace ABI.Windows.Data.Xml.Dom
{
    /// <summary>Lets a native XmlComment be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IXmlComment : global::Windows.Data.Xml.Dom.IXmlComment
    {
    }
}
