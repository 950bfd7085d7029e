namespace Windows.ApplicationModel.Background
{
    /// <summary>The interface the classes name; a marker every trigger implements; it has no members.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IBackgroundTrigger
    {
    }
}
