using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>Lets a native StorageItemContentProperties be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IStorageItemContentProperties : global::Windows.Storage.FileProperties.IStorageItemContentProperties
    {
    }
}
