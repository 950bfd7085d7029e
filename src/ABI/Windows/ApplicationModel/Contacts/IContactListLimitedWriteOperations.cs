/*
 * Empty dynamically castable implementation of the limited write operations interface for contact
 * lists, adding no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContactListLimitedWriteOperations : global::Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperations
    {
    }
}
