/*
 * Enumerates the same four outcomes with the same values as StorePreviewProductPurchaseStatus, but
 * as a separate type, so converting between them needs an explicit cast.
 */
namespace Windows.ApplicationModel.Store
{
    /// <summary>The outcome of an in-app product purchase.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum ProductPurchaseStatus : int
    {
        Succeeded = 0,
        AlreadyPurchased = 1,
        NotFulfilled = 2,
        NotPurchased = 3,
    }
}
