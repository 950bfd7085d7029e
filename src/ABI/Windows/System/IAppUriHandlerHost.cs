/*
 * Lets a native object be cast to IAppUriHandlerHost; it adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppUriHandlerHost : global::Windows.System.IAppUriHandlerHost
    {
    }
}
