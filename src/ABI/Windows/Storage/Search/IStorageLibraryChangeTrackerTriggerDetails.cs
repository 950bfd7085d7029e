using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.Search
{
    /// <summary>Lets a native StorageLibraryChangeTrackerTriggerDetails be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IStorageLibraryChangeTrackerTriggerDetails : global::Windows.Storage.Search.IStorageLibraryChangeTrackerTriggerDetails
    {
    }
}
