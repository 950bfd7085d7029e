using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.AccessCache
{
    /// <summary>Lets a native ItemRemovedEventArgs be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IItemRemovedEventArgs : global::Windows.Storage.AccessCache.IItemRemovedEventArgs
    {
    }
}
