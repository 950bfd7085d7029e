/*
 * Empty implementation interface, used for dynamic interface casting, of the public
 * IContactListCreateOrUpdateContactRequest; it declares no members at all.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Contacts.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContactListCreateOrUpdateContactRequest : global::Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequest
    {
    }
}
