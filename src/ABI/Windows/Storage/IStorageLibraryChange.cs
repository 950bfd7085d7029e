using System.Runtime.InteropServices;

namespace ABI.Windows.Storage
{
    /// <summary>Lets a native StorageLibraryChange be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IStorageLibraryChange : global::Windows.Storage.IStorageLibraryChange
    {
    }
}
