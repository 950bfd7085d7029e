using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.Provider
{
    /// <summary>Lets a native CachedFileUpdaterUI be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ICachedFileUpdaterUI : global::Windows.Storage.Provider.ICachedFileUpdaterUI
    {
    }
}
