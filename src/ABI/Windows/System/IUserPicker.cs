/*
 * Lets a native object be cast to IUserPicker; this interface adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserPicker : global::Windows.System.IUserPicker
    {
    }
}
