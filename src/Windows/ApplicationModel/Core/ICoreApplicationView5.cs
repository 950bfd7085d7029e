/*
 * Returns the view's IPropertySet through a getter only, so callers read or add entries inside the
 * set but cannot replace it.
 */
namespace Windows.ApplicationModel.Core
{
    /// <summary>The view's property set.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface ICoreApplicationView5
    {
        global::Windows.Foundation.Collections.IPropertySet Properties { get; }
    }
}
