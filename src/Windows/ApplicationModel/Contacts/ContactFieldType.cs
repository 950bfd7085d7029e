/*
 * Lists the kinds of data a contact field can hold, each with a fixed int value.
 */
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>What a contact field holds.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum ContactFieldType : int
    {
        /// <summary>
        /// Values run 0 through 11 without gaps. Changing one would change what a stored or passed
        /// int means.
        /// </summary>
        Email = 0,
        PhoneNumber = 1,
        Location = 2,
        InstantMessage = 3,
        Custom = 4,
        ConnectedServiceAccount = 5,
        ImportantDate = 6,
        Address = 7,
        SignificantOther = 8,
        Notes = 9,
        Website = 10,
        JobInfo = 11,
    }
}
