/*
 * Empty interface that the runtime can attach, through dynamic interface casting, for the contact
 * card options interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContactCardOptions : global::Windows.ApplicationModel.Contacts.IContactCardOptions
    {
    }
}
