/*
 * Hands out the view's DispatcherQueue through a getter only, alongside the CoreDispatcher exposed
 * by ICoreApplicationView2.
 */
namespace Windows.ApplicationModel.Core
{
    /// <summary>The view's dispatcher queue.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface ICoreApplicationView6
    {
        global::Windows.System.DispatcherQueue DispatcherQueue { get; }
    }
}
