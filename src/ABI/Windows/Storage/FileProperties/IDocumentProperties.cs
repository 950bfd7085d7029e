using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>Lets a native DocumentProperties be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDocumentProperties : global::Windows.Storage.FileProperties.IDocumentProperties
    {
    }
}
