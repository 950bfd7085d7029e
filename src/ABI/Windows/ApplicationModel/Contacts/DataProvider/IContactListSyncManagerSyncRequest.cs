/*
 * Empty implementation interface, used for dynamic interface casting, of the public
 * IContactListSyncManagerSyncRequest; it declares no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Contacts.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContactListSyncManagerSyncRequest : global::Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequest
    {
    }
}
