/*
 * Empty dynamic-cast implementation interface for the public IContactAnnotation; it declares no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContactAnnotation : global::Windows.ApplicationModel.Contacts.IContactAnnotation
    {
    }
}
