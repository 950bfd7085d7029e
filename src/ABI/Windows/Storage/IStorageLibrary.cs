using System.Runtime.InteropServices;

namespace ABI.Windows.Storage
{
    /// <summary>Lets a native StorageLibrary be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IStorageLibrary : global::Windows.Storage.IStorageLibrary
    {
    }
}
