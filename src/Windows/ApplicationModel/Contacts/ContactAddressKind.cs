namespace Windows.ApplicationModel.Contacts
{
    /// <summary>Whether a contact's address is a home, work or other address.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum ContactAddressKind : int
    {
        Home = 0,
        Work = 1,
        Other = 2,
    }
}
