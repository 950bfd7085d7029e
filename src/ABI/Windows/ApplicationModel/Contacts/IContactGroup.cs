/*
 * Empty dynamically castable implementation of the contact group interface, declaring no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContactGroup : global::Windows.ApplicationModel.Contacts.IContactGroup
    {
    }
}
