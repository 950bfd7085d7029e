using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.BulkAccess
{
    /// <summary>Lets a native IStorageItemInformation be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IStorageItemInformation : global::Windows.Storage.BulkAccess.IStorageItemInformation
    {
    }
}
