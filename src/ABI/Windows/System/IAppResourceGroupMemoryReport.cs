/*
 * Lets a native object be cast to IAppResourceGroupMemoryReport; this interface adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppResourceGroupMemoryReport : global::Windows.System.IAppResourceGroupMemoryReport
    {
    }
}
