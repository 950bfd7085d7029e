namespace Windows.ApplicationModel.Store
{
    /// <summary>The ILicenseInformation members that native callers and the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ILicenseInformation
    {
        bool IsActive { get; }
        bool IsTrial { get; }
        event global::Windows.ApplicationModel.Store.LicenseChangedEventHandler LicenseChanged;
    }
}
