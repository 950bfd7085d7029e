/*
 * Empty interface for dynamic casts to the projected email attachment interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Email
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEmailAttachment : global::Windows.ApplicationModel.Email.IEmailAttachment
    {
    }
}
