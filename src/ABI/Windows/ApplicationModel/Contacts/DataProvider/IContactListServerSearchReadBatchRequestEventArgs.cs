/*
 * Empty implementation interface, used for dynamic interface casting, of the public
 * IContactListServerSearchReadBatchRequestEventArgs; it declares no members at all.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Contacts.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContactListServerSearchReadBatchRequestEventArgs : global::Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestEventArgs
    {
    }
}
