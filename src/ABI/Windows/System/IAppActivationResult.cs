using System.Runtime.InteropServices;

namespace ABI.Windows.System
{
    /// <summary>Lets a native object be cast to IAppActivationResult.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAppActivationResult : global::Windows.System.IAppActivationResult
    {
    }
}
