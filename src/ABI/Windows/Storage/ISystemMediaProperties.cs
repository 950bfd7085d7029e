using System.Runtime.InteropServices;

namespace ABI.Windows.Storage
{
    /// <summary>Lets a native SystemMediaProperties be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ISystemMediaProperties : global::Windows.Storage.ISystemMediaProperties
    {
    }
}
