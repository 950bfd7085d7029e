/*
 * Provides the dynamic-cast implementation of the projected change-tracker interface, with no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Email
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEmailMailboxChangeTracker : global::Windows.ApplicationModel.Email.IEmailMailboxChangeTracker
    {
    }
}
