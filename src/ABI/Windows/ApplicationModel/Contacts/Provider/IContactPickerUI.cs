/*
 * Empty dynamically castable implementation of the provider contact picker UI interface, with no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Contacts.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContactPickerUI : global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI
    {
    }
}
