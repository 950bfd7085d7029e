/*
 * Empty dynamically castable implementation of the contact change tracker interface, with no
 * members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContactChangeTracker : global::Windows.ApplicationModel.Contacts.IContactChangeTracker
    {
    }
}
