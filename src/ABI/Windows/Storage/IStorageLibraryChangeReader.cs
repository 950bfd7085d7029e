using System.Runtime.InteropServices;

namespace ABI.Windows.Storage
{
    /// <summary>Lets a native StorageLibraryChangeReader be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IStorageLibraryChangeReader : global::Windows.Storage.IStorageLibraryChangeReader
    {
    }
}
