/*
 * Lets a native object be cast to IAppUriHandlerRegistration; it adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppUriHandlerRegistration : global::Windows.System.IAppUriHandlerRegistration
    {
    }
}
