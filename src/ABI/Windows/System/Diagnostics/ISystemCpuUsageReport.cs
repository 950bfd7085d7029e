/*
 * Lets a native object be cast to ISystemCpuUsageReport; this interface adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.Diagnostics
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISystemCpuUsageReport : global::Windows.System.Diagnostics.ISystemCpuUsageReport
    {
    }
}
