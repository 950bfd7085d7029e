/*
 * Declares an empty, dynamically castable ABI implementation interface for the projected
 * IAppCapabilityAccessChangedEventArgs, with no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authorization.AppCapabilityAccess
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppCapabilityAccessChangedEventArgs : global::Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityAccessChangedEventArgs
    {
    }
}
