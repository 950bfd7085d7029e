/*
 * Declares the text parts of a contact address as write-only. Kind is the only part that can also
 * be read back.
 */
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>The ContactAddress members native code sets and reads.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IContactAddress
    {
        string Country { set; }
        string Description { set; }
        /// <summary>
        /// Kind is a ContactAddressKind, whose named values are Home 0, Work 1 and Other 2.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.ContactAddressKind Kind { get; set; }
        string Locality { set; }
        string PostalCode { set; }
        string Region { set; }
        string StreetAddress { set; }
    }
}
