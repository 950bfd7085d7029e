namespace Windows.ApplicationModel.Store
{
    /// <summary>The ICurrentAppStaticsWithFiltering members that native callers and the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICurrentAppStaticsWithFiltering
    {
        void ReportProductFulfillment(string productId);
    }
}
