/*
 * Declares one asynchronous lookup of annotations by contact list id.
 */
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>The members the class reads and sets through this interface.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IContactAnnotationStore2
    {
        /// <summary>
        /// The operation yields a read-only list of ContactAnnotation wrappers. The id is passed on
        /// as given, with no check here.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactAnnotation>> FindAnnotationsForContactListAsync(string contactListId);
    }
}
