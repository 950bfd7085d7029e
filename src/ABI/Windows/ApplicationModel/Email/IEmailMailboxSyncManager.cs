/*
 * Lets WinRT-backed objects be cast to the projected sync-manager interface; it declares no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Email
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEmailMailboxSyncManager : global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager
    {
    }
}
