/*
 * Empty dynamically castable implementation of the pinned contact ID query result interface,
 * adding no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPinnedContactIdsQueryResult : global::Windows.ApplicationModel.Contacts.IPinnedContactIdsQueryResult
    {
    }
}
