namespace Windows.ApplicationModel
{
    /// <summary>Whether a limited access feature is available to the app.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 589824u)]
    public enum LimitedAccessFeatureStatus : int
    {
        Unavailable = 0,
        Available = 1,
        AvailableWithoutToken = 2,
        Unknown = 3,
    }
}
