/*
 * Lets a native object be cast to IDispatcherQueue; it adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System
{
    [DynamicInterfaceCastableImplementation]
    internal interface IDispatcherQueue : global::Windows.System.IDispatcherQueue
    {
    }
}
