namespace Windows.ApplicationModel.Store
{
    /// <summary>The IProductListingWithMetadata members that native callers and the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IProductListingWithMetadata
    {
        global::Windows.ApplicationModel.Store.ProductType ProductType { get; }
    }
}
