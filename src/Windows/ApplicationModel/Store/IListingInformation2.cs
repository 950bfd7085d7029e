namespace Windows.ApplicationModel.Store
{
    /// <summary>The IListingInformation2 members that native callers and the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IListingInformation2
    {
        string CurrencyCode { get; }
        string FormattedBasePrice { get; }
        bool IsOnSale { get; }
        global::System.DateTimeOffset SaleEndDate { get; }
    }
}
