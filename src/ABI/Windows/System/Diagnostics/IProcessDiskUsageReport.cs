/*
 * Lets a native object be cast to IProcessDiskUsageReport; this interface adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.Diagnostics
{
    [DynamicInterfaceCastableImplementation]
    internal interface IProcessDiskUsageReport : global::Windows.System.Diagnostics.IProcessDiskUsageReport
    {
    }
}
