using System.Runtime.InteropServices;

namespace ABI.Windows.Storage
{
    /// <summary>Lets a native SystemGPSProperties be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ISystemGPSProperties : global::Windows.Storage.ISystemGPSProperties
    {
    }
}
