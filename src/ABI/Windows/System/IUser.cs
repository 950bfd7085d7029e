/*
 * Lets a native object be cast to IUser; this interface adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUser : global::Windows.System.IUser
    {
    }
}
