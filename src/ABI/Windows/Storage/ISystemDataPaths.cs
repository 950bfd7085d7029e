using System.Runtime.InteropServices;

namespace ABI.Windows.Storage
{
    /// <summary>Lets a native SystemDataPaths be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ISystemDataPaths : global::Windows.Storage.ISystemDataPaths
    {
    }
}
