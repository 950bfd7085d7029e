/*
 * Empty dynamic-cast implementation interface for the public IContactAnnotationStore, adding no
 * members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContactAnnotationStore : global::Windows.ApplicationModel.Contacts.IContactAnnotationStore
    {
    }
}
