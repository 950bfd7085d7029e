/*
 * Empty dynamically castable implementation of the provider's contact removed event arguments
 * interface, declaring no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Contacts.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContactRemovedEventArgs : global::Windows.ApplicationModel.Contacts.Provider.IContactRemovedEventArgs
    {
    }
}
