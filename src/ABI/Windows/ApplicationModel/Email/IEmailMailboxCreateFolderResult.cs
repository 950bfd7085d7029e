/*
 * Provides the dynamic-cast implementation of the projected create-folder-result interface, with
 * no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Email
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEmailMailboxCreateFolderResult : global::Windows.ApplicationModel.Email.IEmailMailboxCreateFolderResult
    {
    }
}
