using System.Runtime.InteropServices;

namespace ABI.Windows.Storage
{
    /// <summary>Lets a native SystemImageProperties be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ISystemImageProperties : global::Windows.Storage.ISystemImageProperties
    {
    }
}
