/*
 * Empty dynamically castable implementation of the contact card delayed data loader interface,
 * with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContactCardDelayedDataLoader : global::Windows.ApplicationModel.Contacts.IContactCardDelayedDataLoader
    {
    }
}
