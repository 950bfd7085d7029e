/*
 * Public contract for a web view control, with its navigation state and settings exposed as
 * properties. Its methods navigate by Uri, by string, by a local stream Uri backed by a resolver,
 * or by an HTTP request message; they also run scripts and capture content. Each event is a
 * TypedEventHandler whose sender is typed as IWebViewControl itself. The Frame-prefixed events
 * reuse the argument types of their top-level counterparts, so one handler can serve both.
 */
namespace Windows.Web.UI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    public interface IWebViewControl
    {
        global::System.Uri Source { get; set; }
        string DocumentTitle { get; }
        bool CanGoBack { get; }
        bool CanGoForward { get; }
        global::Windows.UI.Color DefaultBackgroundColor { get; set; }
        bool ContainsFullScreenElement { get; }
        global::Windows.Web.UI.WebViewControlSettings Settings { get; }
        /// <summary>
        /// A read-only list of deferred requests, each of which wraps only a native object
        /// reference; GetDeferredPermissionRequestById fetches one of them by its uint id.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest> DeferredPermissionRequests { get; }
        void GoForward();
        void GoBack();
        void Refresh();
        void Stop();
        /// <summary>
        /// Navigate takes a Uri, while NavigateToString below takes the content as a string
        /// directly.
        /// </summary>
        void Navigate(global::System.Uri source);
        void NavigateToString(string text);
        /// <summary>
        /// Takes a Uri together with an IUriToStreamResolver, whose one method, UriToStreamAsync,
        /// maps a Uri to an IInputStream asynchronously.
        /// </summary>
        void NavigateToLocalStreamUri(global::System.Uri source, global::Windows.Web.IUriToStreamResolver streamResolver);
        /// <summary>
        /// Navigates with a full HttpRequestMessage rather than a bare Uri.
        /// </summary>
        void NavigateWithHttpRequestMessage(global::Windows.Web.Http.HttpRequestMessage requestMessage);
        /// <summary>
        /// Takes a script name and its string arguments; the result arrives asynchronously as a
        /// single string.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<string> InvokeScriptAsync(string scriptName, global::System.Collections.Generic.IEnumerable<string> arguments);
        /// <summary>
        /// Writes a preview into a random access stream that the caller supplies; the IAsyncAction
        /// reports only completion and carries no result.
        /// </summary>
        global::Windows.Foundation.IAsyncAction CapturePreviewToStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream stream);
        /// <summary>
        /// Returns the selected content as a DataPackage, asynchronously.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackage> CaptureSelectedContentToDataPackageAsync();
        /// <summary>
        /// Builds a Uri from a content identifier and a relative path; the result has the Uri type
        /// that NavigateToLocalStreamUri takes as its source.
        /// </summary>
        global::System.Uri BuildLocalStreamUri(string contentIdentifier, string relativePath);
        /// <summary>
        /// Hands its result back through an out parameter instead of a return value, so callers
        /// must pass an out variable.
        /// </summary>
        void GetDeferredPermissionRequestById(uint id, out global::Windows.Web.UI.WebViewControlDeferredPermissionRequest result);
        /// <summary>
        /// Top-level page events: each handler gets the control as sender and a typed argument
        /// object.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> NavigationStarting;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> ContentLoading;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> DOMContentLoaded;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> NavigationCompleted;
        /// <summary>
        /// The Frame variants share their argument types with NavigationStarting, ContentLoading,
        /// DOMContentLoaded and NavigationCompleted above.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> FrameNavigationStarting;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> FrameContentLoading;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> FrameDOMContentLoaded;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> FrameNavigationCompleted;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs> ScriptNotify;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs> LongRunningScriptDetected;
        /// <summary>
        /// Passes a plain object as its argument instead of a dedicated type, so handlers get
        /// nothing typed to inspect.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object> UnsafeContentWarningDisplaying;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs> UnviewableContentIdentified;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs> PermissionRequested;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs> UnsupportedUriSchemeIdentified;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs> NewWindowRequested;
        /// <summary>
        /// Also passes a plain object; the matching read-only property on the sender is
        /// ContainsFullScreenElement.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object> ContainsFullScreenElementChanged;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs> WebResourceRequested;
    }
}
