namespace Windows.ApplicationModel.Store
{
    /// <summary>The IProductLicenseWithFulfillment members that native callers and the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IProductLicenseWithFulfillment
    {
        bool IsConsumable { get; }
    }
}
