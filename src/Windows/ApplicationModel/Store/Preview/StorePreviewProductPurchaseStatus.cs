/*
 * Enumerates four purchase outcomes as int values 0 to 3, read through
 * IStorePreviewPurchaseResults.ProductPurchaseStatus; Succeeded is 0 and so also the default
 * value.
 */
namespace Windows.ApplicationModel.Store.Preview
{
    /// <summary>The outcome of a store preview purchase.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum StorePreviewProductPurchaseStatus : int
    {
        Succeeded = 0,
        AlreadyPurchased = 1,
        NotFulfilled = 2,
        NotPurchased = 3,
    }
}
