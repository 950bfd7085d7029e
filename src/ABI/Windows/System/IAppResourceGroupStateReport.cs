/*
 * Lets a native object be cast to IAppResourceGroupStateReport; this interface adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppResourceGroupStateReport : global::Windows.System.IAppResourceGroupStateReport
    {
    }
}
