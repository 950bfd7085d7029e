/*
 * Lets a native object be cast to ISystemCpuUsage; this interface adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.Diagnostics
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISystemCpuUsage : global::Windows.System.Diagnostics.ISystemCpuUsage
    {
    }
}
