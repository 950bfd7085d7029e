using System.Runtime.InteropServices;

namespace ABI.Windows.Storage
{
    /// <summary>Lets a native StorageStreamTransaction be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IStorageStreamTransaction : global::Windows.Storage.IStorageStreamTransaction
    {
    }
}
