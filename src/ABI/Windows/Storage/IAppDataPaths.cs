using System.Runtime.InteropServices;

namespace ABI.Windows.Storage
{
    /// <summary>Lets a native AppDataPaths be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAppDataPaths : global::Windows.Storage.IAppDataPaths
    {
    }
}
