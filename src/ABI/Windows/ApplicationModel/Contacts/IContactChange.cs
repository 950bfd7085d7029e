/*
 * Empty dynamically castable implementation of the contact change interface, declaring no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContactChange : global::Windows.ApplicationModel.Contacts.IContactChange
    {
    }
}
