using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.Search
{
    /// <summary>Lets a native StorageFolderQueryResult be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IStorageFolderQueryResult : global::Windows.Storage.Search.IStorageFolderQueryResult
    {
    }
}
