/*
 * Provides the dynamic-cast implementation of the projected deferral interface, with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Email
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEmailMailboxChangedDeferral : global::Windows.ApplicationModel.Email.IEmailMailboxChangedDeferral
    {
    }
}
