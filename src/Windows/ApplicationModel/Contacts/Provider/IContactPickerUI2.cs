/*
 * Lets a contact picker add a Contact and learn which contact field types are wanted.
 */
namespace Windows.ApplicationModel.Contacts.Provider
{
    /// <summary>The members the class reads and sets through this interface.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IContactPickerUI2
    {
        /// <summary>
        /// Returns one of the AddContactResult values, so a caller can check for AlreadyAdded or
        /// Unavailable instead of assuming the contact was added.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.Provider.AddContactResult AddContact(global::Windows.ApplicationModel.Contacts.Contact contact);
        /// <summary>
        /// The property has only a getter, so it cannot be reassigned; any change goes through the
        /// returned list.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.ContactFieldType> DesiredFieldsWithContactFieldType { get; }
    }
}
