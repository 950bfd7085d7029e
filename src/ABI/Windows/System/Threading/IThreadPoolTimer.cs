/*
 * Lets a native object be cast to IThreadPoolTimer; adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.Threading
{
    [DynamicInterfaceCastableImplementation]
    internal interface IThreadPoolTimer : global::Windows.System.Threading.IThreadPoolTimer
    {
    }
}
