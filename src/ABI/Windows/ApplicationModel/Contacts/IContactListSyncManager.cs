/*
 * Empty dynamically castable implementation of the contact list sync manager interface, with no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContactListSyncManager : global::Windows.ApplicationModel.Contacts.IContactListSyncManager
    {
    }
}
