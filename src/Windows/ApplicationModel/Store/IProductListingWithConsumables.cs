namespace Windows.ApplicationModel.Store
{
    /// <summary>The IProductListingWithConsumables members that native callers and the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IProductListingWithConsumables
    {
        global::Windows.ApplicationModel.Store.ProductType ProductType { get; }
    }
}
