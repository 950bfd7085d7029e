/*
 * Empty dynamically castable implementation of the Windows contact batch interface, adding no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContactBatch : global::Windows.ApplicationModel.Contacts.IContactBatch
    {
    }
}
