namespace Windows.ApplicationModel.Store.Preview
{
    /// <summary>The IStoreConfigurationStatics2 members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IStoreConfigurationStatics2
    {
        uint? PurchasePromptingPolicy { set; }
    }
}
