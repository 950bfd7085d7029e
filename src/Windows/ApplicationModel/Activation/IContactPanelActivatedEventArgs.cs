/*
 * Exposes the contact panel and the contact as two separate getters, with no base interface.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IContactPanelActivatedEventArgs
    {
        global::Windows.ApplicationModel.Contacts.ContactPanel ContactPanel { get; }
        global::Windows.ApplicationModel.Contacts.Contact Contact { get; }
    }
}
