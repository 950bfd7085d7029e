/*
 * Provides the dynamic-cast implementation of the projected message-reader interface, with no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Email
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEmailMessageReader : global::Windows.ApplicationModel.Email.IEmailMessageReader
    {
    }
}
