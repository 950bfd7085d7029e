using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.Search
{
    /// <summary>Lets a native StorageFileQueryResult be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IStorageFileQueryResult : global::Windows.Storage.Search.IStorageFileQueryResult
    {
    }
}
