/*
 * Empty implementation interface for the instant message contact field, which the runtime can
 * attach through dynamic casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContactInstantMessageField : global::Windows.ApplicationModel.Contacts.IContactInstantMessageField
    {
    }
}
