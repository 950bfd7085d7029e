using System.Runtime.InteropServices;

namespace ABI.Windows.System
{
    /// <summary>Lets a native object be cast to IAppExecutionStateChangeResult.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAppExecutionStateChangeResult : global::Windows.System.IAppExecutionStateChangeResult
    {
    }
}
