/*
 * Lets a native object be cast to IProcessCpuUsage; this interface adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.Diagnostics
{
    [DynamicInterfaceCastableImplementation]
    internal interface IProcessCpuUsage : global::Windows.System.Diagnostics.IProcessCpuUsage
    {
    }
}
