/*
 * Empty dynamically castable implementation of the app list entry interface, declaring no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppListEntry : global::Windows.ApplicationModel.Core.IAppListEntry
    {
    }
}
