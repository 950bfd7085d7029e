/*
 * Lets a native object be cast to ISignalNotifier; declares no members itself.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.Threading.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISignalNotifier : global::Windows.System.Threading.Core.ISignalNotifier
    {
    }
}
