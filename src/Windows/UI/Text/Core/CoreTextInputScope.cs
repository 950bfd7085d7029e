namespace Windows.UI.Text.Core
{
    /// <summary>The kind of input a text field expects; only Default is named here, other values pass through as they are.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum CoreTextInputScope : int
    {
        Default = 0,
    }
}
