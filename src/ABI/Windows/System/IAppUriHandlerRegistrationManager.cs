/*
 * Lets a native object be cast to IAppUriHandlerRegistrationManager; this interface adds no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppUriHandlerRegistrationManager : global::Windows.System.IAppUriHandlerRegistrationManager
    {
    }
}
