/*
 * Lets a native object be cast to IUserWatcher; this interface adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserWatcher : global::Windows.System.IUserWatcher
    {
    }
}
