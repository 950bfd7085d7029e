namespace Windows.ApplicationModel.Store
{
    /// <summary>The IProductListing2 members that native callers and the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IProductListing2
    {
        bool IsOnSale { get; }
    }
}
