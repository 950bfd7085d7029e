/*
 * Empty implementation interface for the contact change reader, which the runtime can attach
 * through dynamic casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContactChangeReader : global::Windows.ApplicationModel.Contacts.IContactChangeReader
    {
    }
}
