namespace Windows.ApplicationModel.Store
{
    /// <summary>The IProductPurchaseDisplayProperties members that native callers and the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IProductPurchaseDisplayProperties
    {
        string Name { set; }
        string Description { set; }
        global::System.Uri Image { set; }
    }
}
