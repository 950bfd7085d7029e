namespace Windows.ApplicationModel.DataTransfer
{
    /// <summary>The members the class reads and sets through this interface.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDataPackage2
    {
        void SetApplicationLink(global::System.Uri value);
        void SetWebLink(global::System.Uri value);
    }
}
