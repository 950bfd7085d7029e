/*
 * Empty implementation interface, used for dynamic interface casting, of the public
 * IContactDataProviderConnection; it declares no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Contacts.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContactDataProviderConnection : global::Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnection
    {
    }
}
