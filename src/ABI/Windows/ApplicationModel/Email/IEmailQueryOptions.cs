/*
 * Provides the dynamic-cast implementation of the projected query-options interface, with no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Email
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEmailQueryOptions : global::Windows.ApplicationModel.Email.IEmailQueryOptions
    {
    }
}
