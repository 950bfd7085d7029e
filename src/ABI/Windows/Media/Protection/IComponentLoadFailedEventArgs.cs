/*
 * Lets a native object be cast to IComponentLoadFailedEventArgs; this interface declares no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection
{
    [DynamicInterfaceCastableImplementation]
    internal interface IComponentLoadFailedEventArgs : global::Windows.Media.Protection.IComponentLoadFailedEventArgs
    {
    }
}
