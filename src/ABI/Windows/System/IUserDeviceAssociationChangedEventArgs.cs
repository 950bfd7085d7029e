/*
 * Lets a native object be cast to IUserDeviceAssociationChangedEventArgs; this interface declares
 * no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserDeviceAssociationChangedEventArgs : global::Windows.System.IUserDeviceAssociationChangedEventArgs
    {
    }
}
