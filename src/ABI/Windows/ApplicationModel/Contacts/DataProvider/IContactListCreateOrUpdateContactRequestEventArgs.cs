/*
 * Empty implementation interface, used for dynamic interface casting, of the public
 * IContactListCreateOrUpdateContactRequestEventArgs; it declares no members at all.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Contacts.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContactListCreateOrUpdateContactRequestEventArgs : global::Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestEventArgs
    {
    }
}
