/*
 * Empty dynamically castable implementation of the contact job info interface, with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContactJobInfo : global::Windows.ApplicationModel.Contacts.IContactJobInfo
    {
    }
}
