/*
 * Backs each of the three picker outcomes with a fixed int from 0 to 2, so an outcome is passed as
 * a plain integer.
 */
namespace Windows.ApplicationModel.Contacts.Provider
{
    /// <summary>How adding a contact to the picker went.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum AddContactResult : int
    {
        Added = 0,
        AlreadyAdded = 1,
        Unavailable = 2,
    }
}
