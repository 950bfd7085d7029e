/*
 * Declares the two request events a contact data provider connection raises. One asks to create or
 * update a contact; the other asks to delete one.
 */
namespace Windows.ApplicationModel.Contacts.DataProvider
{
    /// <summary>The members the class reads and sets through this interface.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IContactDataProviderConnection2
    {
        /// <summary>
        /// Handlers receive the connection as sender and the matching request event args as the
        /// typed handler's two parameters.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs> CreateOrUpdateContactRequested;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs> DeleteContactRequested;
    }
}
