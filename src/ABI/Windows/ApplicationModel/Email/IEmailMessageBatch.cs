/*
 * Provides the dynamic-cast implementation of the projected message-batch interface, with no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Email
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEmailMessageBatch : global::Windows.ApplicationModel.Email.IEmailMessageBatch
    {
    }
}
