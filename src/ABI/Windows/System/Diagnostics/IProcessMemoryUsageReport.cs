/*
 * Lets a native object be cast to IProcessMemoryUsageReport; this interface adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.Diagnostics
{
    [DynamicInterfaceCastableImplementation]
    internal interface IProcessMemoryUsageReport : global::Windows.System.Diagnostics.IProcessMemoryUsageReport
    {
    }
}
