/*
 * Lets a native object be cast to IProcessDiskUsage; this interface adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.Diagnostics
{
    [DynamicInterfaceCastableImplementation]
    internal interface IProcessDiskUsage : global::Windows.System.Diagnostics.IProcessDiskUsage
    {
    }
}
