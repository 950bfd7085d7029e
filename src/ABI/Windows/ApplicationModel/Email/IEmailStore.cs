/*
 * Declares IEmailStore for dynamic interface casting, adding no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Email
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEmailStore : global::Windows.ApplicationModel.Email.IEmailStore
    {
    }
}
