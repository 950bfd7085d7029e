/*
 * Lets a native object be cast to IUserChangedEventArgs; it adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserChangedEventArgs : global::Windows.System.IUserChangedEventArgs
    {
    }
}
