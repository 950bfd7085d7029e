using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.Search
{
    /// <summary>Lets a native StorageLibraryContentChangedTriggerDetails be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IStorageLibraryContentChangedTriggerDetails : global::Windows.Storage.Search.IStorageLibraryContentChangedTriggerDetails
    {
    }
}
