/*
 * Empty implementation interface for the contact changed event arguments, which the runtime can
 * attach through dynamic casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContactChangedEventArgs : global::Windows.ApplicationModel.Contacts.IContactChangedEventArgs
    {
    }
}
