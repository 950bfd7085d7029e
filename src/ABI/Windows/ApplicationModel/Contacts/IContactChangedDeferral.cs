/*
 * Empty dynamically castable implementation of the contact changed deferral interface, adding no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContactChangedDeferral : global::Windows.ApplicationModel.Contacts.IContactChangedDeferral
    {
    }
}
