/*
 * Lets a native object be cast to IProcessMemoryUsage; this interface adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.Diagnostics
{
    [DynamicInterfaceCastableImplementation]
    internal interface IProcessMemoryUsage : global::Windows.System.Diagnostics.IProcessMemoryUsage
    {
    }
}
