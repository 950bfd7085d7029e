using System.Runtime.InteropServices;

namespace ABI.Windows.System
{
    /// <summary>Lets a native object be cast to IAppResourceGroupInfo.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAppResourceGroupInfo : global::Windows.System.IAppResourceGroupInfo
    {
    }
}
