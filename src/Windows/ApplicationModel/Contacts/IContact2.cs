namespace Windows.ApplicationModel.Contacts
{
    /// <summary>The Contact2 members native code sets and reads.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IContact2
    {
        string Id { set; }
        string Notes { set; }
    }
}
