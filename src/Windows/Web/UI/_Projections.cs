/*
 * Wraps native Windows Runtime objects for the embedded web view control, its process, process
 * options and event arguments, and for syndication attributes, categories, content, clients and
 * feeds. Each public constructor asks a native factory for a new object, turns the raw pointer it
 * returns into an object reference, and releases the raw pointer. The chained constructor then
 * receives that reference, and the constructor body registers the finished wrapper against it.
 * Every class answers native interface queries the same way. It declines the interfaces the
 * runtime must resolve itself and forwards any other interface id to the wrapped native object, so
 * the native object, not the managed class, decides which interfaces succeed.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;
namespace Windows.Web.UI
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class WebViewControlUnviewableContentIdentifiedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class.
        /// </summary>
        internal WebViewControlUnviewableContentIdentifiedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Lets the runtime ask this wrapper for a native interface pointer by id. The answer comes
        /// from the wrapped native object, so a caller querying an interface that object supports
        /// receives the native object's own pointer for it.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves the out pointer zero, which the
            // runtime reads as no pointer supplied.
            ppv = IntPtr.Zero;
            // Interfaces selected by IsOverridableInterface, and IInspectable itself, are left to
            // the runtime's default lookup; answering them here would bypass that handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success as a non-negative status. Any negative code, such as one for
            // an interface the native object lacks, skips this block and ends at NotHandled with
            // ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken with GetRef inside the using block, before objRef is
                    // disposed. The pointer handed back therefore holds its own reference and
                    // stays valid after the local reference is released.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached only when the native object refuses the id; the runtime then falls back to
            // its own interface handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class WebViewControlWebResourceRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class.
        /// </summary>
        internal WebViewControlWebResourceRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same lookup as the other event argument wrappers: declined ids go to the runtime, all
        /// others to the wrapped native object. The result is Handled only when that object
        /// supplies a pointer.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // A request for IInspectable matches by GUID here and returns NotHandled, even when
            // the native object would support it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Example: an id the native object implements gives a non-negative TryAs
                    // result, a referenced pointer in ppv and Handled; an unknown id gives a
                    // negative result and ppv zero.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Web.UI.Interop
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class WebViewControl : global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.IWebViewControl2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class.
        /// </summary>
        internal WebViewControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The native object seen as interface T, made once for each T, so that a handler is
        /// unsubscribed through the same view that subscribed it.
        /// </summary>
        private T NativeView<T>()
        {
            lock (_lazyInterfaces)
            {
                if (!_lazyInterfaces.TryGetValue(typeof(T), out var view))
                {
                    _lazyInterfaces[typeof(T)] = view = new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }
                return (T)view;
            }
        }

        public global::System.Uri Source { get => NativeView<global::Windows.Web.UI.IWebViewControl>().Source; set => NativeView<global::Windows.Web.UI.IWebViewControl>().Source = value; }
        public string DocumentTitle => NativeView<global::Windows.Web.UI.IWebViewControl>().DocumentTitle;
        public bool CanGoBack => NativeView<global::Windows.Web.UI.IWebViewControl>().CanGoBack;
        public bool CanGoForward => NativeView<global::Windows.Web.UI.IWebViewControl>().CanGoForward;
        public global::Windows.UI.Color DefaultBackgroundColor { get => NativeView<global::Windows.Web.UI.IWebViewControl>().DefaultBackgroundColor; set => NativeView<global::Windows.Web.UI.IWebViewControl>().DefaultBackgroundColor = value; }
        public bool ContainsFullScreenElement => NativeView<global::Windows.Web.UI.IWebViewControl>().ContainsFullScreenElement;
        public global::Windows.Web.UI.WebViewControlSettings Settings => NativeView<global::Windows.Web.UI.IWebViewControl>().Settings;
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest> DeferredPermissionRequests => NativeView<global::Windows.Web.UI.IWebViewControl>().DeferredPermissionRequests;
        public void GoForward() => NativeView<global::Windows.Web.UI.IWebViewControl>().GoForward();
        public void GoBack() => NativeView<global::Windows.Web.UI.IWebViewControl>().GoBack();
        public void Refresh() => NativeView<global::Windows.Web.UI.IWebViewControl>().Refresh();
        public void Stop() => NativeView<global::Windows.Web.UI.IWebViewControl>().Stop();
        public void Navigate(global::System.Uri source) => NativeView<global::Windows.Web.UI.IWebViewControl>().Navigate(source);
        public void NavigateToString(string text) => NativeView<global::Windows.Web.UI.IWebViewControl>().NavigateToString(text);
        public void NavigateToLocalStreamUri(global::System.Uri source, global::Windows.Web.IUriToStreamResolver streamResolver) => NativeView<global::Windows.Web.UI.IWebViewControl>().NavigateToLocalStreamUri(source, streamResolver);
        public void NavigateWithHttpRequestMessage(global::Windows.Web.Http.HttpRequestMessage requestMessage) => NativeView<global::Windows.Web.UI.IWebViewControl>().NavigateWithHttpRequestMessage(requestMessage);
        public global::Windows.Foundation.IAsyncOperation<string> InvokeScriptAsync(string scriptName, global::System.Collections.Generic.IEnumerable<string> arguments) => NativeView<global::Windows.Web.UI.IWebViewControl>().InvokeScriptAsync(scriptName, arguments);
        public global::Windows.Foundation.IAsyncAction CapturePreviewToStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream stream) => NativeView<global::Windows.Web.UI.IWebViewControl>().CapturePreviewToStreamAsync(stream);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackage> CaptureSelectedContentToDataPackageAsync() => NativeView<global::Windows.Web.UI.IWebViewControl>().CaptureSelectedContentToDataPackageAsync();
        public global::System.Uri BuildLocalStreamUri(string contentIdentifier, string relativePath) => NativeView<global::Windows.Web.UI.IWebViewControl>().BuildLocalStreamUri(contentIdentifier, relativePath);
        public void GetDeferredPermissionRequestById(uint id, out global::Windows.Web.UI.WebViewControlDeferredPermissionRequest result) => NativeView<global::Windows.Web.UI.IWebViewControl>().GetDeferredPermissionRequestById(id, out result);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> NavigationStarting
        {
            add => NativeView<global::Windows.Web.UI.IWebViewControl>().NavigationStarting += value;
            remove => NativeView<global::Windows.Web.UI.IWebViewControl>().NavigationStarting -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> ContentLoading
        {
            add => NativeView<global::Windows.Web.UI.IWebViewControl>().ContentLoading += value;
            remove => NativeView<global::Windows.Web.UI.IWebViewControl>().ContentLoading -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> DOMContentLoaded
        {
            add => NativeView<global::Windows.Web.UI.IWebViewControl>().DOMContentLoaded += value;
            remove => NativeView<global::Windows.Web.UI.IWebViewControl>().DOMContentLoaded -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> NavigationCompleted
        {
            add => NativeView<global::Windows.Web.UI.IWebViewControl>().NavigationCompleted += value;
            remove => NativeView<global::Windows.Web.UI.IWebViewControl>().NavigationCompleted -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> FrameNavigationStarting
        {
            add => NativeView<global::Windows.Web.UI.IWebViewControl>().FrameNavigationStarting += value;
            remove => NativeView<global::Windows.Web.UI.IWebViewControl>().FrameNavigationStarting -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> FrameContentLoading
        {
            add => NativeView<global::Windows.Web.UI.IWebViewControl>().FrameContentLoading += value;
            remove => NativeView<global::Windows.Web.UI.IWebViewControl>().FrameContentLoading -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> FrameDOMContentLoaded
        {
            add => NativeView<global::Windows.Web.UI.IWebViewControl>().FrameDOMContentLoaded += value;
            remove => NativeView<global::Windows.Web.UI.IWebViewControl>().FrameDOMContentLoaded -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> FrameNavigationCompleted
        {
            add => NativeView<global::Windows.Web.UI.IWebViewControl>().FrameNavigationCompleted += value;
            remove => NativeView<global::Windows.Web.UI.IWebViewControl>().FrameNavigationCompleted -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs> ScriptNotify
        {
            add => NativeView<global::Windows.Web.UI.IWebViewControl>().ScriptNotify += value;
            remove => NativeView<global::Windows.Web.UI.IWebViewControl>().ScriptNotify -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs> LongRunningScriptDetected
        {
            add => NativeView<global::Windows.Web.UI.IWebViewControl>().LongRunningScriptDetected += value;
            remove => NativeView<global::Windows.Web.UI.IWebViewControl>().LongRunningScriptDetected -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object> UnsafeContentWarningDisplaying
        {
            add => NativeView<global::Windows.Web.UI.IWebViewControl>().UnsafeContentWarningDisplaying += value;
            remove => NativeView<global::Windows.Web.UI.IWebViewControl>().UnsafeContentWarningDisplaying -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs> UnviewableContentIdentified
        {
            add => NativeView<global::Windows.Web.UI.IWebViewControl>().UnviewableContentIdentified += value;
            remove => NativeView<global::Windows.Web.UI.IWebViewControl>().UnviewableContentIdentified -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs> PermissionRequested
        {
            add => NativeView<global::Windows.Web.UI.IWebViewControl>().PermissionRequested += value;
            remove => NativeView<global::Windows.Web.UI.IWebViewControl>().PermissionRequested -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs> UnsupportedUriSchemeIdentified
        {
            add => NativeView<global::Windows.Web.UI.IWebViewControl>().UnsupportedUriSchemeIdentified += value;
            remove => NativeView<global::Windows.Web.UI.IWebViewControl>().UnsupportedUriSchemeIdentified -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs> NewWindowRequested
        {
            add => NativeView<global::Windows.Web.UI.IWebViewControl>().NewWindowRequested += value;
            remove => NativeView<global::Windows.Web.UI.IWebViewControl>().NewWindowRequested -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object> ContainsFullScreenElementChanged
        {
            add => NativeView<global::Windows.Web.UI.IWebViewControl>().ContainsFullScreenElementChanged += value;
            remove => NativeView<global::Windows.Web.UI.IWebViewControl>().ContainsFullScreenElementChanged -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs> WebResourceRequested
        {
            add => NativeView<global::Windows.Web.UI.IWebViewControl>().WebResourceRequested += value;
            remove => NativeView<global::Windows.Web.UI.IWebViewControl>().WebResourceRequested -= value;
        }

        public void AddInitializeScript(string script) => NativeView<global::Windows.Web.UI.IWebViewControl2>().AddInitializeScript(script);

        /// <summary>
        /// The control implements IWebViewControl and IWebViewControl2 in managed code, yet for
        /// every id not declined on the next lines the answer comes from the native control.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // The cast to IWinRTObject reaches NativeObject through the explicit interface, so the
            // lookup always targets the wrapped native control.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class WebViewControlAcceleratorKeyPressedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class.
        /// </summary>
        internal WebViewControlAcceleratorKeyPressedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the same three exits as every wrapper here: two NotHandled returns with ppv zero,
        /// and one Handled return with a referenced pointer.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Only a successful TryAs creates objRef, so the using block never disposes a
            // reference that was not obtained.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class WebViewControlMoveFocusRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class.
        /// </summary>
        internal WebViewControlMoveFocusRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Query handling for the move-focus event arguments works exactly like the other wrappers,
        /// so a change to one copy of this method must be repeated in all of them to keep behaviour
        /// consistent.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv is set before the return, while objRef is still alive, so the reference
                    // counts stay balanced when the using block ends.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class WebViewControlProcess : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class.
        /// </summary>
        internal WebViewControlProcess(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IWebViewControlProcessFactory: CreateWithOptions is slot 6.</summary>
        internal sealed class _IWebViewControlProcessFactory
        {
            private static _IWebViewControlProcessFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IWebViewControlProcessFactory Instance => _instance ??= new _IWebViewControlProcessFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.UI.Interop.WebViewControlProcess>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IWebViewControlProcessFactory)));

            public unsafe IntPtr CreateWithOptions(global::Windows.Web.UI.Interop.WebViewControlProcessOptions processOptions)
            {
                var thisPtr = _obj.ThisPtr;
                IntPtr __processOptions = default;
                IntPtr __retval = default;
                try
                {
                    __processOptions = MarshalInspectable<global::Windows.Web.UI.Interop.WebViewControlProcessOptions>.FromManaged(processOptions);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __processOptions, &__retval));
                    return __retval;
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__processOptions);
                }
            }
        }

        /// <summary>
        /// Builds the native process from processOptions. A lambda is needed because a chained
        /// constructor argument must be a single expression, and the try/finally around the factory
        /// result must finish before the chained constructor receives the object reference.
        /// </summary>
        public WebViewControlProcess(global::Windows.Web.UI.Interop.WebViewControlProcessOptions processOptions): this(new global::System.Func<IObjectReference>(() => {
            // The factory returns a raw pointer that this code now owns. If the factory call
            // throws, the try block is never entered, so there is no pointer to release.
            IntPtr result = _IWebViewControlProcessFactory.Instance.CreateWithOptions(processOptions);
            try
            {
                // The chained constructor keeps the object reference built here. That reference
                // must carry its own reference to the native object, because the raw pointer is
                // released in the finally block right after.
                return ComWrappersSupport.GetObjectReferenceForInterface(result);
            }
            finally
            {
                // Runs whether wrapping succeeded or threw, so the factory's reference held by
                // result is released exactly once on both paths.
                MarshalInspectable<object>.DisposeAbi(result);
            }
        }).Invoke())
        {
            // Runs only after the chained constructor has set _inner and ThisPtr, which is why
            // registration sits in the body and not in the lambda.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Follows registration; every factory constructor below repeats these two calls in
            // this order.
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The process wrapper forwards interface queries to its native process object under the
        /// same rules as the event argument types.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class WebViewControlProcessOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class.
        /// </summary>
        internal WebViewControlProcessOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The options object uses the same query rules; its native object alone decides which
        /// extra interfaces succeed.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Web.Syndication
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SyndicationAttribute : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class.
        /// </summary>
        internal SyndicationAttribute(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>ISyndicationAttributeFactory: CreateSyndicationAttribute is slot 6.</summary>
        internal sealed class _ISyndicationAttributeFactory
        {
            private static _ISyndicationAttributeFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISyndicationAttributeFactory Instance => _instance ??= new _ISyndicationAttributeFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Syndication.SyndicationAttribute>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISyndicationAttributeFactory)));

            public unsafe IntPtr CreateSyndicationAttribute(string attributeName, string attributeNamespace, string attributeValue)
            {
                var thisPtr = _obj.ThisPtr;
                IntPtr __attributeName = default;
                IntPtr __attributeNamespace = default;
                IntPtr __attributeValue = default;
                IntPtr __retval = default;
                try
                {
                    __attributeName = MarshalString.FromManaged(attributeName);
                    __attributeNamespace = MarshalString.FromManaged(attributeNamespace);
                    __attributeValue = MarshalString.FromManaged(attributeValue);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __attributeName, __attributeNamespace, __attributeValue, &__retval));
                    return __retval;
                }
                finally
                {
                    MarshalString.DisposeAbi(__attributeName);
                    MarshalString.DisposeAbi(__attributeNamespace);
                    MarshalString.DisposeAbi(__attributeValue);
                }
            }
        }

        /// <summary>
        /// The three strings go to the native factory unchanged. This constructor makes no null or
        /// empty checks, so how such values are handled is up to the native factory.
        /// </summary>
        public SyndicationAttribute(string attributeName, string attributeNamespace, string attributeValue): this(new global::System.Func<IObjectReference>(()=>
        {
            // The returned pointer follows the same ownership path as in every constructor: it is
            // wrapped, then released in finally, whatever the wrapping outcome.
            IntPtr result = _ISyndicationAttributeFactory.Instance.CreateSyndicationAttribute(attributeName, attributeNamespace, attributeValue);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(result);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(result);
            }
        }).Invoke())
        {
            // Registration uses ThisPtr, which is set only by the chained constructor, so it
            // cannot move into the lambda above.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Queries for an attribute go straight to its native object after the runtime-reserved ids
        /// are declined.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SyndicationCategory : global::Windows.Web.Syndication.ISyndicationNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class.
        /// </summary>
        internal SyndicationCategory(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The native object seen as interface T, made once for each T, so that a handler is
        /// unsubscribed through the same view that subscribed it.
        /// </summary>
        private T NativeView<T>()
        {
            lock (_lazyInterfaces)
            {
                if (!_lazyInterfaces.TryGetValue(typeof(T), out var view))
                {
                    _lazyInterfaces[typeof(T)] = view = new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }
                return (T)view;
            }
        }

        public string NodeName { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeName; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeName = value; }
        public string NodeNamespace { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeNamespace; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeNamespace = value; }
        public string NodeValue { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeValue; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeValue = value; }
        public string Language { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().Language; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().Language = value; }
        public global::System.Uri BaseUri { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().BaseUri; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().BaseUri = value; }
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().AttributeExtensions;
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().ElementExtensions;
        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format) => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().GetXmlDocument(format);

        /// <summary>ISyndicationCategoryFactory: CreateSyndicationCategory is slot 6, CreateSyndicationCategoryEx is slot 7.</summary>
        internal sealed class _ISyndicationCategoryFactory
        {
            private static _ISyndicationCategoryFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISyndicationCategoryFactory Instance => _instance ??= new _ISyndicationCategoryFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Syndication.SyndicationCategory>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISyndicationCategoryFactory)));

            public unsafe IntPtr CreateSyndicationCategory(string term)
            {
                var thisPtr = _obj.ThisPtr;
                IntPtr __term = default;
                IntPtr __retval = default;
                try
                {
                    __term = MarshalString.FromManaged(term);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __term, &__retval));
                    return __retval;
                }
                finally
                {
                    MarshalString.DisposeAbi(__term);
                }
            }

            public unsafe IntPtr CreateSyndicationCategoryEx(string term, string scheme, string label)
            {
                var thisPtr = _obj.ThisPtr;
                IntPtr __term = default;
                IntPtr __scheme = default;
                IntPtr __label = default;
                IntPtr __retval = default;
                try
                {
                    __term = MarshalString.FromManaged(term);
                    __scheme = MarshalString.FromManaged(scheme);
                    __label = MarshalString.FromManaged(label);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __term, __scheme, __label, &__retval));
                    return __retval;
                }
                finally
                {
                    MarshalString.DisposeAbi(__term);
                    MarshalString.DisposeAbi(__scheme);
                    MarshalString.DisposeAbi(__label);
                }
            }
        }

        /// <summary>
        /// Single-term form. The three-argument overload below calls a different factory method,
        /// CreateSyndicationCategoryEx, so the two overloads create their native objects through
        /// separate calls.
        /// </summary>
        public SyndicationCategory(string term): this(new global::System.Func<IObjectReference>(()=>
        {
            // Only term is passed; scheme and label are not supplied through this overload.
            IntPtr result = _ISyndicationCategoryFactory.Instance.CreateSyndicationCategory(term);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(result);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(result);
            }
        }).Invoke())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Passes term, scheme and label to the extended factory in that order; swapping two of the
        /// string arguments would compile yet set the wrong fields.
        /// </summary>
        public SyndicationCategory(string term, string scheme, string label): this(new global::System.Func<IObjectReference>(()=>
        {
            IntPtr result = _ISyndicationCategoryFactory.Instance.CreateSyndicationCategoryEx(term, scheme, label);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(result);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(result);
            }
        }).Invoke())
        {
            // Both category constructors finish with the same registration pair, so the two
            // overloads produce wrappers that behave identically after construction.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Although the class implements ISyndicationNode in managed code, native queries for other
        /// ids are still answered by the wrapped category object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SyndicationClient : global::Windows.Web.Syndication.ISyndicationClient, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class.
        /// </summary>
        internal SyndicationClient(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The native object seen as interface T, made once for each T, so that a handler is
        /// unsubscribed through the same view that subscribed it.
        /// </summary>
        private T NativeView<T>()
        {
            lock (_lazyInterfaces)
            {
                if (!_lazyInterfaces.TryGetValue(typeof(T), out var view))
                {
                    _lazyInterfaces[typeof(T)] = view = new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }
                return (T)view;
            }
        }

        public global::Windows.Security.Credentials.PasswordCredential ServerCredential { get => NativeView<global::Windows.Web.Syndication.ISyndicationClient>().ServerCredential; set => NativeView<global::Windows.Web.Syndication.ISyndicationClient>().ServerCredential = value; }
        public global::Windows.Security.Credentials.PasswordCredential ProxyCredential { get => NativeView<global::Windows.Web.Syndication.ISyndicationClient>().ProxyCredential; set => NativeView<global::Windows.Web.Syndication.ISyndicationClient>().ProxyCredential = value; }
        public uint MaxResponseBufferSize { get => NativeView<global::Windows.Web.Syndication.ISyndicationClient>().MaxResponseBufferSize; set => NativeView<global::Windows.Web.Syndication.ISyndicationClient>().MaxResponseBufferSize = value; }
        public uint Timeout { get => NativeView<global::Windows.Web.Syndication.ISyndicationClient>().Timeout; set => NativeView<global::Windows.Web.Syndication.ISyndicationClient>().Timeout = value; }
        public bool BypassCacheOnRetrieve { get => NativeView<global::Windows.Web.Syndication.ISyndicationClient>().BypassCacheOnRetrieve; set => NativeView<global::Windows.Web.Syndication.ISyndicationClient>().BypassCacheOnRetrieve = value; }
        public void SetRequestHeader(string name, string value) => NativeView<global::Windows.Web.Syndication.ISyndicationClient>().SetRequestHeader(name, value);
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Syndication.SyndicationFeed, global::Windows.Web.Syndication.RetrievalProgress> RetrieveFeedAsync(global::System.Uri uri) => NativeView<global::Windows.Web.Syndication.ISyndicationClient>().RetrieveFeedAsync(uri);

        /// <summary>ISyndicationClientFactory: CreateSyndicationClient is slot 6.</summary>
        internal sealed class _ISyndicationClientFactory
        {
            private static _ISyndicationClientFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISyndicationClientFactory Instance => _instance ??= new _ISyndicationClientFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Syndication.SyndicationClient>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISyndicationClientFactory)));

            public unsafe IntPtr CreateSyndicationClient(global::Windows.Security.Credentials.PasswordCredential serverCredential)
            {
                var thisPtr = _obj.ThisPtr;
                IntPtr __serverCredential = default;
                IntPtr __retval = default;
                try
                {
                    __serverCredential = MarshalInspectable<global::Windows.Security.Credentials.PasswordCredential>.FromManaged(serverCredential);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __serverCredential, &__retval));
                    return __retval;
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__serverCredential);
                }
            }
        }

        /// <summary>
        /// serverCredential is handed directly to the native factory, which receives it as the
        /// credential for the new client.
        /// </summary>
        public SyndicationClient(global::Windows.Security.Credentials.PasswordCredential serverCredential): this(new global::System.Func<IObjectReference>(()=>
        {
            // A failure inside the factory surfaces as an exception before the try block, so
            // result is never released twice or released while unset.
            IntPtr result = _ISyndicationClientFactory.Instance.CreateSyndicationClient(serverCredential);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(result);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(result);
            }
        }).Invoke())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The client wrapper declines runtime-reserved ids and otherwise defers to the native
        /// client for every interface query.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SyndicationContent : global::Windows.Web.Syndication.ISyndicationText, global::Windows.Web.Syndication.ISyndicationNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class.
        /// </summary>
        internal SyndicationContent(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The native object seen as interface T, made once for each T, so that a handler is
        /// unsubscribed through the same view that subscribed it.
        /// </summary>
        private T NativeView<T>()
        {
            lock (_lazyInterfaces)
            {
                if (!_lazyInterfaces.TryGetValue(typeof(T), out var view))
                {
                    _lazyInterfaces[typeof(T)] = view = new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }
                return (T)view;
            }
        }

        public string Text { get => NativeView<global::Windows.Web.Syndication.ISyndicationText>().Text; set => NativeView<global::Windows.Web.Syndication.ISyndicationText>().Text = value; }
        public string Type { get => NativeView<global::Windows.Web.Syndication.ISyndicationText>().Type; set => NativeView<global::Windows.Web.Syndication.ISyndicationText>().Type = value; }
        public global::Windows.Data.Xml.Dom.XmlDocument Xml { get => NativeView<global::Windows.Web.Syndication.ISyndicationText>().Xml; set => NativeView<global::Windows.Web.Syndication.ISyndicationText>().Xml = value; }

        public string NodeName { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeName; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeName = value; }
        public string NodeNamespace { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeNamespace; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeNamespace = value; }
        public string NodeValue { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeValue; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeValue = value; }
        public string Language { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().Language; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().Language = value; }
        public global::System.Uri BaseUri { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().BaseUri; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().BaseUri = value; }
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().AttributeExtensions;
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().ElementExtensions;
        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format) => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().GetXmlDocument(format);

        /// <summary>ISyndicationContentFactory: CreateSyndicationContent is slot 6, CreateSyndicationContentWithSourceUri is slot 7.</summary>
        internal sealed class _ISyndicationContentFactory
        {
            private static _ISyndicationContentFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISyndicationContentFactory Instance => _instance ??= new _ISyndicationContentFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Syndication.SyndicationContent>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISyndicationContentFactory)));

            public unsafe IntPtr CreateSyndicationContent(string text, global::Windows.Web.Syndication.SyndicationTextType type)
            {
                var thisPtr = _obj.ThisPtr;
                IntPtr __text = default;
                IntPtr __retval = default;
                try
                {
                    __text = MarshalString.FromManaged(text);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Web.Syndication.SyndicationTextType, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __text, type, &__retval));
                    return __retval;
                }
                finally
                {
                    MarshalString.DisposeAbi(__text);
                }
            }

            public unsafe IntPtr CreateSyndicationContentWithSourceUri(global::System.Uri sourceUri)
            {
                var thisPtr = _obj.ThisPtr;
                IntPtr __sourceUri = default;
                IntPtr __retval = default;
                try
                {
                    __sourceUri = global::ABI.System.Uri.FromManaged(sourceUri);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __sourceUri, &__retval));
                    return __retval;
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__sourceUri);
                }
            }
        }

        /// <summary>
        /// Creates content from text plus a SyndicationTextType that tells the native side how to
        /// treat that text; both values go to the factory unchanged.
        /// </summary>
        public SyndicationContent(string text, global::Windows.Web.Syndication.SyndicationTextType type): this(new global::System.Func<IObjectReference>(()=>
        {
            IntPtr result = _ISyndicationContentFactory.Instance.CreateSyndicationContent(text, type);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(result);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(result);
            }
        }).Invoke())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Source-URI overload: it calls a separate factory method, so content built this way comes
        /// from the URI alone, with no text or type argument.
        /// </summary>
        public SyndicationContent(global::System.Uri sourceUri): this(new global::System.Func<IObjectReference>(()=>
        {
            // The managed Uri is passed to the factory call directly; only the native pointer that
            // comes back goes through the wrap-and-release steps.
            IntPtr result = _ISyndicationContentFactory.Instance.CreateSyndicationContentWithSourceUri(sourceUri);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(result);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(result);
            }
        }).Invoke())
        {
            // Runs after either overload's chained constructor has set ThisPtr, so both content
            // constructors register the same way.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The content wrapper implements ISyndicationText and ISyndicationNode in managed code,
        /// yet any id not declined here is resolved by the native content object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SyndicationFeed : global::Windows.Web.Syndication.ISyndicationNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class.
        /// </summary>
        internal SyndicationFeed(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The native object seen as interface T, made once for each T, so that a handler is
        /// unsubscribed through the same view that subscribed it.
        /// </summary>
        private T NativeView<T>()
        {
            lock (_lazyInterfaces)
            {
                if (!_lazyInterfaces.TryGetValue(typeof(T), out var view))
                {
                    _lazyInterfaces[typeof(T)] = view = new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }
                return (T)view;
            }
        }

        public string NodeName { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeName; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeName = value; }
        public string NodeNamespace { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeNamespace; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeNamespace = value; }
        public string NodeValue { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeValue; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeValue = value; }
        public string Language { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().Language; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().Language = value; }
        public global::System.Uri BaseUri { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().BaseUri; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().BaseUri = value; }
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().AttributeExtensions;
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().ElementExtensions;
        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format) => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().GetXmlDocument(format);

        /// <summary>ISyndicationFeedFactory: CreateSyndicationFeed is slot 6.</summary>
        internal sealed class _ISyndicationFeedFactory
        {
            private static _ISyndicationFeedFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISyndicationFeedFactory Instance => _instance ??= new _ISyndicationFeedFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Syndication.SyndicationFeed>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISyndicationFeedFactory)));

            public unsafe IntPtr CreateSyndicationFeed(string title, string subtitle, global::System.Uri uri)
            {
                var thisPtr = _obj.ThisPtr;
                IntPtr __title = default;
                IntPtr __subtitle = default;
                IntPtr __uri = default;
                IntPtr __retval = default;
                try
                {
                    __title = MarshalString.FromManaged(title);
                    __subtitle = MarshalString.FromManaged(subtitle);
                    __uri = global::ABI.System.Uri.FromManaged(uri);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __title, __subtitle, __uri, &__retval));
                    return __retval;
                }
                finally
                {
                    MarshalString.DisposeAbi(__title);
                    MarshalString.DisposeAbi(__subtitle);
                    MarshalInspectable<object>.DisposeAbi(__uri);
                }
            }
        }

        /// <summary>
        /// Creates a feed from title, subtitle and uri in that order. Like the other factory
        /// constructors, it does no argument checks of its own before the native call.
        /// </summary>
        public SyndicationFeed(string title, string subtitle, global::System.Uri uri): this(new global::System.Func<IObjectReference>(()=>
        {
            IntPtr result = _ISyndicationFeedFactory.Instance.CreateSyndicationFeed(title, subtitle, uri);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(result);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(result);
            }
        }).Invoke())
        {
            // Registration and initialisation close construction. The wrapper is fully usable only
            // after both lines have run, which happens before the constructor returns to the
            // caller.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The feed wrapper answers interface queries under the same three-exit rules as every
        /// other class in this namespace.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // The final NotHandled path leaves ppv zero from the first line, so the runtime never
            // sees a stale or unreferenced pointer.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
