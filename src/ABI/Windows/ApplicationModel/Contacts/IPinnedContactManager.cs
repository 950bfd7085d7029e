/*
 * Empty implementation interface for the pinned contact manager, which the runtime can attach
 * through dynamic casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPinnedContactManager : global::Windows.ApplicationModel.Contacts.IPinnedContactManager
    {
    }
}
