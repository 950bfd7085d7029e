namespace Windows.ApplicationModel.DataTransfer.ShareTarget
{
    /// <summary>The ShareOperation2 members native code and the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IShareOperation2
    {
        void DismissUI();
    }
}
