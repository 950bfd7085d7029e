namespace Windows.ApplicationModel.Store
{
    /// <summary>Whether an in-app product is durable or consumable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum ProductType : int
    {
        Unknown = 0,
        Durable = 1,
        Consumable = 2,
    }
}
