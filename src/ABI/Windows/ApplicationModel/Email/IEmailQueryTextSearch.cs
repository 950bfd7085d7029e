/*
 * Provides the dynamic-cast implementation of the projected text-search interface, with no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Email
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEmailQueryTextSearch : global::Windows.ApplicationModel.Email.IEmailQueryTextSearch
    {
    }
}
