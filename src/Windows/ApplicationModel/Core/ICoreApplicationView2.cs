/*
 * Gives read-only access to a view's CoreDispatcher; with no setter, the dispatcher cannot be
 * replaced through this interface.
 */
namespace Windows.ApplicationModel.Core
{
    /// <summary>The view's dispatcher.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICoreApplicationView2
    {
        global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
    }
}
