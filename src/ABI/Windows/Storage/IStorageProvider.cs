using System.Runtime.InteropServices;

namespace ABI.Windows.Storage
{
    /// <summary>Lets a native StorageProvider be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IStorageProvider : global::Windows.Storage.IStorageProvider
    {
    }
}
