/*
 * Provides the dynamic-cast implementation of the projected change-reader interface, with no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Email
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEmailMailboxChangeReader : global::Windows.ApplicationModel.Email.IEmailMailboxChangeReader
    {
    }
}
