using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.AccessCache
{
    /// <summary>Lets a native StorageItemAccessList be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IStorageItemAccessList : global::Windows.Storage.AccessCache.IStorageItemAccessList
    {
    }
}
