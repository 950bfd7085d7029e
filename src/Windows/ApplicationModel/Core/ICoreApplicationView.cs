namespace Windows.ApplicationModel.Core
{
    /// <summary>CoreApplicationView's default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICoreApplicationView
    {
    }
}
