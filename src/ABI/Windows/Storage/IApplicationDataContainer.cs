using System.Runtime.InteropServices;

namespace ABI.Windows.Storage
{
    /// <summary>Lets a native ApplicationDataContainer be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IApplicationDataContainer : global::Windows.Storage.IApplicationDataContainer
    {
    }
}
