/*
 * Lets a native object be cast to IAppResourceGroupInfoWatcher; this interface adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppResourceGroupInfoWatcher : global::Windows.System.IAppResourceGroupInfoWatcher
    {
    }
}
