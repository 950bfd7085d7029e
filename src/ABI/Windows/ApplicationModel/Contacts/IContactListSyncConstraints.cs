/*
 * Empty implementation interface for the contact list sync constraints, which the runtime can
 * attach through dynamic casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContactListSyncConstraints : global::Windows.ApplicationModel.Contacts.IContactListSyncConstraints
    {
    }
}
