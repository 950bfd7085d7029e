/*
 * Lets a native object be cast to IProcessCpuUsageReport; this interface adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.Diagnostics
{
    [DynamicInterfaceCastableImplementation]
    internal interface IProcessCpuUsageReport : global::Windows.System.Diagnostics.IProcessCpuUsageReport
    {
    }
}
