using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>Lets a native ImageProperties be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IImageProperties : global::Windows.Storage.FileProperties.IImageProperties
    {
    }
}
