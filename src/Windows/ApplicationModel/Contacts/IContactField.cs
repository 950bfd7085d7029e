/*
 * Declares a read-only view of a contact field: its category, type, name and value. Each member
 * has only a getter, so no field can be changed through this interface.
 */
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>The members the class reads and sets through this interface.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IContactField
    {
        global::Windows.ApplicationModel.Contacts.ContactFieldCategory Category { get; }
        string Name { get; }
        global::Windows.ApplicationModel.Contacts.ContactFieldType Type { get; }
        string Value { get; }
    }
}
