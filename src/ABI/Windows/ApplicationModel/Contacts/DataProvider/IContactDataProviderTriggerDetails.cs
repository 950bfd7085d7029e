/*
 * Empty implementation interface, used for dynamic interface casting, of the public
 * IContactDataProviderTriggerDetails; it declares no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Contacts.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContactDataProviderTriggerDetails : global::Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderTriggerDetails
    {
    }
}
