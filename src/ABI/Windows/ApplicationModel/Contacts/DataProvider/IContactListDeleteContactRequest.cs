/*
 * Empty implementation interface, used for dynamic interface casting, of the public
 * IContactListDeleteContactRequest; it declares no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Contacts.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContactListDeleteContactRequest : global::Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequest
    {
    }
}
