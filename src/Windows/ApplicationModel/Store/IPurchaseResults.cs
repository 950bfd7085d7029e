namespace Windows.ApplicationModel.Store
{
    /// <summary>The IPurchaseResults members that native callers and the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPurchaseResults
    {
        global::Windows.ApplicationModel.Store.ProductPurchaseStatus Status { get; }
    }
}
