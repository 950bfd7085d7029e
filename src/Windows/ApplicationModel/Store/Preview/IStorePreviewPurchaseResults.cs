/*
 * Exposes a purchase result's outcome as a read-only StorePreviewProductPurchaseStatus, one of
 * four int-backed values from Succeeded to NotPurchased.
 */
namespace Windows.ApplicationModel.Store.Preview
{
    /// <summary>The IStorePreviewPurchaseResults members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IStorePreviewPurchaseResults
    {
        global::Windows.ApplicationModel.Store.Preview.StorePreviewProductPurchaseStatus ProductPurchaseStatus { get; }
    }
}
