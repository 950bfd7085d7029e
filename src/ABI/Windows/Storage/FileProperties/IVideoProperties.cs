using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>Lets a native VideoProperties be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IVideoProperties : global::Windows.Storage.FileProperties.IVideoProperties
    {
    }
}
