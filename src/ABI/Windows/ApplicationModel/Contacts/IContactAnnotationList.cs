/*
 * Empty dynamic-cast implementation interface for the public IContactAnnotationList, adding no
 * members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContactAnnotationList : global::Windows.ApplicationModel.Contacts.IContactAnnotationList
    {
    }
}
