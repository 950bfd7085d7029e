namespace Windows.ApplicationModel.Contacts
{
    /// <summary>ContactAnnotation's default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface IContactAnnotation
    {
    }
}
