using System.Runtime.InteropServices;

namespace ABI.Windows.Storage
{
    /// <summary>Lets a native ApplicationData be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IApplicationData : global::Windows.Storage.IApplicationData
    {
    }
}
