/*
 * Adds read-only state and one event to a view; neither the component flag nor the title bar can
 * be set here.
 */
namespace Windows.ApplicationModel.Core
{
    /// <summary>The view's component flag, title bar and hosted-view closing event.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICoreApplicationView3
    {
        bool IsComponent { get; }
        global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar TitleBar { get; }
        /// <summary>
        /// The sender is typed as the CoreApplicationView, so a handler can tell which view raised
        /// the event.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs> HostedViewClosing;
    }
}
