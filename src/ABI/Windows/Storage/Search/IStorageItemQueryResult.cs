using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.Search
{
    /// <summary>Lets a native StorageItemQueryResult be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IStorageItemQueryResult : global::Windows.Storage.Search.IStorageItemQueryResult
    {
    }
}
