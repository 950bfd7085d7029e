using System.Runtime.InteropServices;

namespace ABI.Windows.Storage
{
    /// <summary>Lets a native file be handed on as an IStorageFile.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IStorageFile : global::Windows.Storage.IStorageFile
    {
    }
}
