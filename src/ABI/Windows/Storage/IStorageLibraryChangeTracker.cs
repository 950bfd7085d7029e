using System.Runtime.InteropServices;

namespace ABI.Windows.Storage
{
    /// <summary>Lets a native StorageLibraryChangeTracker be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IStorageLibraryChangeTracker : global::Windows.Storage.IStorageLibraryChangeTracker
    {
    }
}
