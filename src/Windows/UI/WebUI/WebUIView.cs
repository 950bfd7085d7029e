/*
 * Exposes a native web view control as a .NET class that a web app can drive from code.
 * Navigation, script calls, capture, permission lookups, properties and events go to the
 * IWebViewControl view, and AddInitializeScript goes to the IWebViewControl2 view. Both views come
 * from a per-type table of lazily built wrappers: the first member that needs an interface builds
 * its wrapper, and later calls reuse it. State such as Source, history flags and settings lives in
 * the native control, not in managed fields. Equality and hashing rest on the native pointer.
 */
#pragma warning disable 0108
namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class WebUIView : global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.IWebViewControl2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.WebUI.IWebUIView> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native WebUIView: the constructors chain here and marshaling comes here.</summary>
        internal WebUIView(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.WebUI.IWebUIView))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.WebUI.IWebUIView>(CreateWebUIViewInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Web.UI.IWebViewControl), new global::System.Lazy<global::Windows.Web.UI.IWebViewControl>(CreateWebViewControlInterface) },
                { typeof(global::Windows.Web.UI.IWebViewControl2), new global::System.Lazy<global::Windows.Web.UI.IWebViewControl2>(CreateWebViewControl2Interface) },
            };
        }

        public static bool operator !=(WebUIView x, WebUIView y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when it is set and otherwise the IWinRTObject native object, so identity
        /// always means the same raw COM pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer goes to
        /// MarshalInspectable, which supplies the managed object for it.
        /// </summary>
        public static WebUIView FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WebUIView>.FromAbi(thisPtr);
        /// <summary>
        /// Null is treated as IntPtr.Zero, so two nulls are equal and null never equals a live
        /// view. Two separate WebUIView instances wrapping one native control compare equal.
        /// </summary>
        public static bool operator ==(WebUIView x, WebUIView y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is WebUIView other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so views that are equal always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The default tag value only selects this overload by its type parameter. _lazyInterfaces
        /// is looked up by interface type, and the Lazy builds the wrapper once on first Value and
        /// returns that instance afterwards.
        /// </summary>
        private global::Windows.Web.UI.IWebViewControl AsInternal(InterfaceTag<global::Windows.Web.UI.IWebViewControl> _)
            => ((global::System.Lazy<global::Windows.Web.UI.IWebViewControl>) _lazyInterfaces[typeof(global::Windows.Web.UI.IWebViewControl)]).Value;

        /// <summary>
        /// Each call resolves the IWebViewControl view again. That costs a dictionary lookup every
        /// time, but the wrapper is built only on the very first call.
        /// </summary>
        public void GoForward()
            => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).GoForward();

        public void GoBack()
            => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).GoBack();

        public void Refresh()
            => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).Refresh();

        public void Stop()
            => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).Stop();

        /// <summary>
        /// The four navigation entry points differ only in what they hand to the native control: a
        /// Uri, a literal string, a Uri paired with a resolver for stream content, or a complete
        /// HttpRequestMessage.
        /// </summary>
        public void Navigate(global::System.Uri source)
            => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).Navigate(source);

        public void NavigateToString(string text)
            => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).NavigateToString(text);

        public void NavigateToLocalStreamUri(global::System.Uri source, global::Windows.Web.IUriToStreamResolver streamResolver)
            => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).NavigateToLocalStreamUri(source, streamResolver);

        public void NavigateWithHttpRequestMessage(global::Windows.Web.Http.HttpRequestMessage requestMessage)
            => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).NavigateWithHttpRequestMessage(requestMessage);

        /// <summary>
        /// The script name and argument sequence are passed through unchanged. The returned
        /// IAsyncOperation&lt;string&gt; completes later with a string, so callers must await it
        /// instead of expecting a value on return.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> InvokeScriptAsync(string scriptName, global::System.Collections.Generic.IEnumerable<string> arguments)
            => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).InvokeScriptAsync(scriptName, arguments);

        /// <summary>
        /// The caller supplies the stream and keeps ownership of it. This method neither opens nor
        /// disposes it; it only passes it to the native capture.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction CapturePreviewToStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream stream)
            => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).CapturePreviewToStreamAsync(stream);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackage> CaptureSelectedContentToDataPackageAsync()
            => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).CaptureSelectedContentToDataPackageAsync();

        /// <summary>
        /// The Uri comes back from the native control; nothing in managed code combines
        /// contentIdentifier and relativePath.
        /// </summary>
        public global::System.Uri BuildLocalStreamUri(string contentIdentifier, string relativePath)
            => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).BuildLocalStreamUri(contentIdentifier, relativePath);

        /// <summary>
        /// The request is returned through the out parameter because the call goes straight to the
        /// interface method, which has the same shape.
        /// </summary>
        public void GetDeferredPermissionRequestById(uint id, out global::Windows.Web.UI.WebViewControlDeferredPermissionRequest result)
            => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).GetDeferredPermissionRequestById(id, out result);

        /// <summary>
        /// Each event's add and remove accessors forward the delegate to the cached IWebViewControl
        /// view; this class keeps no handler list. Handlers are TypedEventHandler with
        /// IWebViewControl as the sender type, so the sender arrives typed as the interface, not as
        /// WebUIView.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object> ContainsFullScreenElementChanged
        {
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).ContainsFullScreenElementChanged += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).ContainsFullScreenElementChanged -= value;
        }

        /// <summary>
        /// ContentLoading and FrameContentLoading share one args type. The DOMContentLoaded,
        /// NavigationStarting and NavigationCompleted events share theirs with their Frame
        /// counterparts, so one handler method can serve both the page and its frames.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> ContentLoading
        {
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).ContentLoading += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).ContentLoading -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> DOMContentLoaded
        {
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).DOMContentLoaded += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).DOMContentLoaded -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> FrameContentLoading
        {
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).FrameContentLoading += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).FrameContentLoading -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> FrameDOMContentLoaded
        {
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).FrameDOMContentLoaded += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).FrameDOMContentLoaded -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> FrameNavigationCompleted
        {
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).FrameNavigationCompleted += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).FrameNavigationCompleted -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> FrameNavigationStarting
        {
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).FrameNavigationStarting += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).FrameNavigationStarting -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs> LongRunningScriptDetected
        {
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).LongRunningScriptDetected += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).LongRunningScriptDetected -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> NavigationCompleted
        {
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).NavigationCompleted += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).NavigationCompleted -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> NavigationStarting
        {
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).NavigationStarting += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).NavigationStarting -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs> NewWindowRequested
        {
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).NewWindowRequested += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).NewWindowRequested -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs> PermissionRequested
        {
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).PermissionRequested += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).PermissionRequested -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs> ScriptNotify
        {
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).ScriptNotify += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).ScriptNotify -= value;
        }

        /// <summary>
        /// Like ContainsFullScreenElementChanged, this event passes a plain object as its args, so
        /// handlers get no typed payload.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object> UnsafeContentWarningDisplaying
        {
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).UnsafeContentWarningDisplaying += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).UnsafeContentWarningDisplaying -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs> UnsupportedUriSchemeIdentified
        {
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).UnsupportedUriSchemeIdentified += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).UnsupportedUriSchemeIdentified -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs> UnviewableContentIdentified
        {
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).UnviewableContentIdentified += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).UnviewableContentIdentified -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs> WebResourceRequested
        {
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).WebResourceRequested += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).WebResourceRequested -= value;
        }

        /// <summary>
        /// Resolves the IWebViewControl2 view the same lazy, per-type way. In this class only
        /// AddInitializeScript uses it.
        /// </summary>
        private global::Windows.Web.UI.IWebViewControl2 AsInternal(InterfaceTag<global::Windows.Web.UI.IWebViewControl2> _)
            => ((global::System.Lazy<global::Windows.Web.UI.IWebViewControl2>) _lazyInterfaces[typeof(global::Windows.Web.UI.IWebViewControl2)]).Value;

        public void AddInitializeScript(string script)
            => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl2>)).AddInitializeScript(script);

        /// <summary>
        /// These reads go to the native control on each access, so the values reflect its state at
        /// that moment and not a snapshot.
        /// </summary>
        public bool CanGoBack => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).CanGoBack;
        public bool CanGoForward => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).CanGoForward;
        public bool ContainsFullScreenElement => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).ContainsFullScreenElement;
        /// <summary>
        /// DefaultBackgroundColor and Source are the only writable properties. Their setters
        /// forward to the native control, just as their getters read from it.
        /// </summary>
        public global::Windows.UI.Color DefaultBackgroundColor { get => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).DefaultBackgroundColor; set => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).DefaultBackgroundColor = value; }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest> DeferredPermissionRequests => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).DeferredPermissionRequests;
        public string DocumentTitle => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).DocumentTitle;
        public global::Windows.Web.UI.WebViewControlSettings Settings => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).Settings;
        public global::System.Uri Source { get => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).Source; set => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).Source = value; }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Overridable interfaces and IInspectable are returned as NotHandled, which leaves
            // them to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native control supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // GetRef gives the QueryInterface caller its own reference. Disposing objRef
                // releases only the temporary one that TryAs took.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // ppv still holds the IntPtr.Zero set at the top.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


        /// <summary>
        /// Wraps _inner alone, without the native-object fallback that the two builders below use.
        /// </summary>
        private global::Windows.UI.WebUI.IWebUIView CreateWebUIViewInterface() => (global::Windows.UI.WebUI.IWebUIView) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IWebUIView), _inner);

        /// <summary>
        /// Both builders use _inner when it is set and otherwise the IWinRTObject native object, so
        /// the IWebViewControl and IWebViewControl2 views always get a live reference.
        /// </summary>
        private global::Windows.Web.UI.IWebViewControl CreateWebViewControlInterface() => (global::Windows.Web.UI.IWebViewControl) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Web.UI.IWebViewControl), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        private global::Windows.Web.UI.IWebViewControl2 CreateWebViewControl2Interface() => (global::Windows.Web.UI.IWebViewControl2) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Web.UI.IWebViewControl2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
    }
}
