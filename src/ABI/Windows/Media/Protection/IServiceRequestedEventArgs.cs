/*
 * Lets a native object be cast to IServiceRequestedEventArgs, adding no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection
{
    [DynamicInterfaceCastableImplementation]
    internal interface IServiceRequestedEventArgs : global::Windows.Media.Protection.IServiceRequestedEventArgs
    {
    }
}
