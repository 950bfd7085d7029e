/*
 * Provides the dynamic-cast implementation of the projected event-args interface, with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Email
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEmailMailboxChangedEventArgs : global::Windows.ApplicationModel.Email.IEmailMailboxChangedEventArgs
    {
    }
}
