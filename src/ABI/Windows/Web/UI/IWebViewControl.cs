/*
 * Calls a native IWebViewControl. Slots: get_Source 6, put_Source 7, get_DocumentTitle 8, get_CanGoBack 9, get_CanGoForward 10, get_DefaultBackgroundColor 11, put_DefaultBackgroundColor 12, get_ContainsFullScreenElement 13, get_Settings 14, get_DeferredPermissionRequests 15, GoForward 16, GoBack 17, Refresh 18, Stop 19, Navigate 20, NavigateToString 21, NavigateToLocalStreamUri 22, NavigateWithHttpRequestMessage 23, InvokeScriptAsync 24, CapturePreviewToStreamAsync 25, CaptureSelectedContentToDataPackageAsync 26, BuildLocalStreamUri 27, GetDeferredPermissionRequestById 28, add_NavigationStarting 29, remove_NavigationStarting 30, add_ContentLoading 31, remove_ContentLoading 32, add_DOMContentLoaded 33, remove_DOMContentLoaded 34, add_NavigationCompleted 35, remove_NavigationCompleted 36, add_FrameNavigationStarting 37, remove_FrameNavigationStarting 38, add_FrameContentLoading 39, remove_FrameContentLoading 40, add_FrameDOMContentLoaded 41, remove_FrameDOMContentLoaded 42, add_FrameNavigationCompleted 43, remove_FrameNavigationCompleted 44, add_ScriptNotify 45, remove_ScriptNotify 46, add_LongRunningScriptDetected 47, remove_LongRunningScriptDetected 48, add_UnsafeContentWarningDisplaying 49, remove_UnsafeContentWarningDisplaying 50, add_UnviewableContentIdentified 51, remove_UnviewableContentIdentified 52, add_PermissionRequested 53, remove_PermissionRequested 54, add_UnsupportedUriSchemeIdentified 55, remove_UnsupportedUriSchemeIdentified 56, add_NewWindowRequested 57, remove_NewWindowRequested 58, add_ContainsFullScreenElementChanged 59, remove_ContainsFullScreenElementChanged 60, add_WebResourceRequested 61, remove_WebResourceRequested 62.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Web.UI
{
    /// <summary>
    /// Dynamic-cast implementation for a native IWebViewControl. Properties and methods call fixed
    /// vtable slots on the pointer from GetObjRef and throw on a failing HRESULT. Events do not
    /// call slots here; they go through one cached EventSource per object and per add_X slot, built
    /// by Event.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IWebViewControl : global::Windows.Web.UI.IWebViewControl
    {
        /// <summary>
        /// Throws InvalidCastException when self is not an IWinRTObject. Its ThisPtr is the first
        /// argument of every slot call below.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);

        /// <summary>The event sources of each object, by the slot of their add_X.</summary>
        private static readonly ConditionalWeakTable<IWinRTObject, Dictionary<int, object>> _events = new ConditionalWeakTable<IWinRTObject, Dictionary<int, object>>();

        /// <summary>
        /// Returns the single event source for one wrapper object and one event, creating it on
        /// first use. Both add and remove of an event call this with the same slot, so they reach
        /// the same source object, which holds that event's subscriptions.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, TArgs>> Event<TArgs>(object self, int slot)
        {
            // The weak table keys on the wrapper without keeping it alive, so an object's sources
            // go away with it. GetValue gives one dictionary per object even when threads race,
            // and the static lambda captures nothing.
            var sources = _events.GetValue((IWinRTObject)self, static _ => new Dictionary<int, object>());
            // The lock makes the lookup and insert one step. Without it, two threads adding
            // handlers to the same event could each create a source, and a later remove could
            // reach the other one.
            lock (sources)
            {
                // A remove that comes before any add also lands here and creates an empty source
                // for that slot.
                if (!sources.TryGetValue(slot, out var source))
                {
                    // The source gets the object, the IID computed by GuidGenerator and the add_X
                    // slot. The header lists each remove_X one slot later, for example
                    // add_NavigationStarting 29 and remove_NavigationStarting 30.
                    sources[slot] = source = new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, TArgs>>((IWinRTObject)self, null, GuidGenerator.GetIID(typeof(IWebViewControl)), slot, null);
                }
                // Values are stored as object, so the cast restores the typed source. It holds
                // because each slot is always requested with the same TArgs in this file; slot 29,
                // for example, always uses WebViewControlNavigationStartingEventArgs. Asking for
                // one slot with two argument types would fail this cast.
                return (EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, TArgs>>)source;
            }
        }

        /// <summary>
        /// Source is the Uri property on slots 6 and 7, marshaled as a native Uri object in both
        /// directions.
        /// </summary>
        global::System.Uri global::Windows.Web.UI.IWebViewControl.Source
        {
            get
            {
                // *(IntPtr**)thisPtr reads the vtable, and [6] is get_Source, the first slot after
                // IUnknown and IInspectable.
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Builds a System.Uri from the returned pointer before the finally releases
                    // it.
                    return global::ABI.System.Uri.FromAbi(__retval);
                }
                finally
                {
                    // A Uri is a reference-counted object, so it is released through the
                    // inspectable marshaler.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // If this throws, __value stays default and the finally still runs.
                    __value = global::ABI.System.Uri.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Read-only: only get_DocumentTitle at slot 8 exists. The string handle is released in the
        /// finally after the copy.
        /// </summary>
        string global::Windows.Web.UI.IWebViewControl.DocumentTitle
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// A native boolean arrives as one byte. No handle is involved, so there is no try/finally
        /// to clean up.
        /// </summary>
        bool global::Windows.Web.UI.IWebViewControl.CanGoBack
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                // Any nonzero byte counts as true; for example 1 gives true and 0 gives false.
                return __retval != 0;
            }
        }

        /// <summary>
        /// Same byte-to-bool conversion as CanGoBack, on slot 10.
        /// </summary>
        bool global::Windows.Web.UI.IWebViewControl.CanGoForward
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        /// <summary>
        /// Color is a plain struct copied in and out by value, so neither accessor needs marshaling
        /// or cleanup. get is slot 11 and put is slot 12.
        /// </summary>
        global::Windows.UI.Color global::Windows.Web.UI.IWebViewControl.DefaultBackgroundColor
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                global::Windows.UI.Color __retval = default;
                // The native getter writes the whole struct straight into the local through its
                // address.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Color*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // The struct goes by value. The only failure path is the HRESULT check.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Color, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, value));
            }
        }

        /// <summary>
        /// Read-only byte-to-bool on slot 13. Changes to it are reported by the
        /// ContainsFullScreenElementChanged event, whose add_X is at slot 59.
        /// </summary>
        bool global::Windows.Web.UI.IWebViewControl.ContainsFullScreenElement
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        /// <summary>
        /// The settings object is wrapped with its runtime-class marshaler. The returned pointer is
        /// then released in the finally.
        /// </summary>
        global::Windows.Web.UI.WebViewControlSettings global::Windows.Web.UI.IWebViewControl.Settings
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Web.UI.WebViewControlSettings>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// The read-only list is converted by the ABI IReadOnlyList helper, and the pointer is
        /// released through the inspectable marshaler on every path.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest> global::Windows.Web.UI.IWebViewControl.DeferredPermissionRequests
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, &__retval));
                    return global::ABI.System.Collections.Generic.IReadOnlyList<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// GoForward, GoBack, Refresh and Stop (slots 16 to 19) take only thisPtr and return just
        /// an HRESULT, so there is nothing to marshal or release.
        /// </summary>
        void global::Windows.Web.UI.IWebViewControl.GoForward()
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[16])(thisPtr));
        }

        void global::Windows.Web.UI.IWebViewControl.GoBack()
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[17])(thisPtr));
        }

        void global::Windows.Web.UI.IWebViewControl.Refresh()
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[18])(thisPtr));
        }

        void global::Windows.Web.UI.IWebViewControl.Stop()
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[19])(thisPtr));
        }

        /// <summary>
        /// Navigate converts the Uri before calling slot 20 and releases it afterward on every
        /// path.
        /// </summary>
        void global::Windows.Web.UI.IWebViewControl.Navigate(global::System.Uri source)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __source = default;
            try
            {
                // If this throws, __source stays default and the native navigation is never
                // called.
                __source = global::ABI.System.Uri.FromManaged(source);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[20])(thisPtr, __source));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__source);
            }
        }

        /// <summary>
        /// NavigateToString sends text as a string handle on slot 21. The handle is released in the
        /// finally.
        /// </summary>
        void global::Windows.Web.UI.IWebViewControl.NavigateToString(string text)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __text = default;
            try
            {
                __text = MarshalString.FromManaged(text);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[21])(thisPtr, __text));
            }
            finally
            {
                MarshalString.DisposeAbi(__text);
            }
        }

        /// <summary>
        /// Both arguments start at default, so if the second conversion throws, the finally can
        /// still release the first one.
        /// </summary>
        void global::Windows.Web.UI.IWebViewControl.NavigateToLocalStreamUri(global::System.Uri source, global::Windows.Web.IUriToStreamResolver streamResolver)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __source = default;
            IntPtr __streamResolver = default;
            try
            {
                __source = global::ABI.System.Uri.FromManaged(source);
                // The resolver goes through MarshalInterface as an interface pointer, while the
                // Uri uses its own marshaler. Each is released with the matching marshaler below.
                __streamResolver = MarshalInterface<global::Windows.Web.IUriToStreamResolver>.FromManaged(streamResolver);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[22])(thisPtr, __source, __streamResolver));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__source);
                // Runs even if the call failed, paired with the FromManaged call above.
                MarshalInterface<global::Windows.Web.IUriToStreamResolver>.DisposeAbi(__streamResolver);
            }
        }

        /// <summary>
        /// The request message is passed as a runtime-class pointer on slot 23 and released in the
        /// finally.
        /// </summary>
        void global::Windows.Web.UI.IWebViewControl.NavigateWithHttpRequestMessage(global::Windows.Web.Http.HttpRequestMessage requestMessage)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __requestMessage = default;
            try
            {
                __requestMessage = MarshalInspectable<global::Windows.Web.Http.HttpRequestMessage>.FromManaged(requestMessage);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[23])(thisPtr, __requestMessage));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__requestMessage);
            }
        }

        /// <summary>
        /// InvokeScriptAsync owns three native values: the name handle, the argument sequence and
        /// the returned operation. The finally releases all three on success and on failure.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<string> global::Windows.Web.UI.IWebViewControl.InvokeScriptAsync(string scriptName, global::System.Collections.Generic.IEnumerable<string> arguments)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __scriptName = default;
            IntPtr __arguments = default;
            IntPtr __retval = default;
            try
            {
                __scriptName = MarshalString.FromManaged(scriptName);
                // The managed sequence of strings is handed to native code as an interface pointer
                // through MarshalInterface.
                __arguments = MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromManaged(arguments);
                // Slot 24 takes the two inputs by value and writes the operation pointer through
                // the last argument.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[24])(thisPtr, __scriptName, __arguments, &__retval));
                // The managed operation wrapper is built before the finally releases this method's
                // returned pointer.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__scriptName);
                MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.DisposeAbi(__arguments);
                // __retval is still default if the call failed before writing it.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// CapturePreviewToStreamAsync passes the caller's stream as an interface pointer on slot
        /// 25 and returns the native action wrapped for managed code.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Web.UI.IWebViewControl.CapturePreviewToStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __stream = default;
            IntPtr __retval = default;
            try
            {
                __stream = MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromManaged(stream);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[25])(thisPtr, __stream, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Releases only the pointer made for this call. The caller's stream object itself
                // is not touched here.
                MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.DisposeAbi(__stream);
                MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 26 takes no input. The returned operation is wrapped, then its raw pointer is
        /// released in the finally.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackage> global::Windows.Web.UI.IWebViewControl.CaptureSelectedContentToDataPackageAsync()
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[26])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackage>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackage>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Two input strings and one returned Uri; each is released with its own marshaler in the
        /// finally.
        /// </summary>
        global::System.Uri global::Windows.Web.UI.IWebViewControl.BuildLocalStreamUri(string contentIdentifier, string relativePath)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __contentIdentifier = default;
            IntPtr __relativePath = default;
            IntPtr __retval = default;
            try
            {
                __contentIdentifier = MarshalString.FromManaged(contentIdentifier);
                // If this throws, __contentIdentifier is already built and is still released by
                // the finally.
                __relativePath = MarshalString.FromManaged(relativePath);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[27])(thisPtr, __contentIdentifier, __relativePath, &__retval));
                // Builds the managed Uri from the native result of slot 27.
                return global::ABI.System.Uri.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__contentIdentifier);
                MarshalString.DisposeAbi(__relativePath);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The result comes through an out parameter instead of a return value. If the HRESULT
        /// fails, the exception leaves before result is assigned.
        /// </summary>
        void global::Windows.Web.UI.IWebViewControl.GetDeferredPermissionRequestById(uint id, out global::Windows.Web.UI.WebViewControlDeferredPermissionRequest result)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __result = default;
            try
            {
                // The id goes by value as a 32-bit unsigned integer, and the request pointer comes
                // back through &__result.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, IntPtr*, int>)(*(IntPtr**)thisPtr)[28])(thisPtr, id, &__result));
                result = MarshalInspectable<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest>.FromAbi(__result);
            }
            finally
            {
                // Releases the request pointer after the wrapper is built, or the default value if
                // the call failed.
                MarshalInspectable<object>.DisposeAbi(__result);
            }
        }

        /// <summary>
        /// Each event's add and remove look up the source with the add_X slot, here 29. Unsubscribe
        /// therefore reaches the same source that Subscribe used for this object.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> global::Windows.Web.UI.IWebViewControl.NavigationStarting
        {
            add => Event<global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>(this, 29).Subscribe(value);
            remove => Event<global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>(this, 29).Unsubscribe(value);
        }

        /// <summary>
        /// ContentLoading is keyed by slot 31, with its remove at 32.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> global::Windows.Web.UI.IWebViewControl.ContentLoading
        {
            add => Event<global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>(this, 31).Subscribe(value);
            remove => Event<global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>(this, 31).Unsubscribe(value);
        }

        /// <summary>
        /// DOMContentLoaded is keyed by slot 33.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> global::Windows.Web.UI.IWebViewControl.DOMContentLoaded
        {
            add => Event<global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>(this, 33).Subscribe(value);
            remove => Event<global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>(this, 33).Unsubscribe(value);
        }

        /// <summary>
        /// NavigationCompleted is keyed by slot 35.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> global::Windows.Web.UI.IWebViewControl.NavigationCompleted
        {
            add => Event<global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>(this, 35).Subscribe(value);
            remove => Event<global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>(this, 35).Unsubscribe(value);
        }

        /// <summary>
        /// Uses the same args type as NavigationStarting but slot 37. It gets its own dictionary
        /// entry, so the two events never share subscriptions.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> global::Windows.Web.UI.IWebViewControl.FrameNavigationStarting
        {
            add => Event<global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>(this, 37).Subscribe(value);
            remove => Event<global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>(this, 37).Unsubscribe(value);
        }

        /// <summary>
        /// Shares args with ContentLoading but is keyed by slot 39, so it has a separate source.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> global::Windows.Web.UI.IWebViewControl.FrameContentLoading
        {
            add => Event<global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>(this, 39).Subscribe(value);
            remove => Event<global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>(this, 39).Unsubscribe(value);
        }

        /// <summary>
        /// Shares args with DOMContentLoaded and is keyed by slot 41.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> global::Windows.Web.UI.IWebViewControl.FrameDOMContentLoaded
        {
            add => Event<global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>(this, 41).Subscribe(value);
            remove => Event<global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>(this, 41).Unsubscribe(value);
        }

        /// <summary>
        /// Shares args with NavigationCompleted and is keyed by slot 43.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> global::Windows.Web.UI.IWebViewControl.FrameNavigationCompleted
        {
            add => Event<global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>(this, 43).Subscribe(value);
            remove => Event<global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>(this, 43).Unsubscribe(value);
        }

        /// <summary>
        /// ScriptNotify is keyed by slot 45.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs> global::Windows.Web.UI.IWebViewControl.ScriptNotify
        {
            add => Event<global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>(this, 45).Subscribe(value);
            remove => Event<global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>(this, 45).Unsubscribe(value);
        }

        /// <summary>
        /// LongRunningScriptDetected is keyed by slot 47.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs> global::Windows.Web.UI.IWebViewControl.LongRunningScriptDetected
        {
            add => Event<global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>(this, 47).Subscribe(value);
            remove => Event<global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>(this, 47).Unsubscribe(value);
        }

        /// <summary>
        /// The event args are typed as object, so the source is Event&lt;object&gt;. Slot 49 is
        /// only ever requested with object, which keeps the cast in Event valid.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object> global::Windows.Web.UI.IWebViewControl.UnsafeContentWarningDisplaying
        {
            add => Event<object>(this, 49).Subscribe(value);
            remove => Event<object>(this, 49).Unsubscribe(value);
        }

        /// <summary>
        /// UnviewableContentIdentified is keyed by slot 51.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs> global::Windows.Web.UI.IWebViewControl.UnviewableContentIdentified
        {
            add => Event<global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>(this, 51).Subscribe(value);
            remove => Event<global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>(this, 51).Unsubscribe(value);
        }

        /// <summary>
        /// PermissionRequested is keyed by slot 53. Deferred requests are read through
        /// DeferredPermissionRequests and GetDeferredPermissionRequestById.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs> global::Windows.Web.UI.IWebViewControl.PermissionRequested
        {
            add => Event<global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>(this, 53).Subscribe(value);
            remove => Event<global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>(this, 53).Unsubscribe(value);
        }

        /// <summary>
        /// UnsupportedUriSchemeIdentified is keyed by slot 55.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs> global::Windows.Web.UI.IWebViewControl.UnsupportedUriSchemeIdentified
        {
            add => Event<global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>(this, 55).Subscribe(value);
            remove => Event<global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>(this, 55).Unsubscribe(value);
        }

        /// <summary>
        /// NewWindowRequested is keyed by slot 57.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs> global::Windows.Web.UI.IWebViewControl.NewWindowRequested
        {
            add => Event<global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>(this, 57).Subscribe(value);
            remove => Event<global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>(this, 57).Unsubscribe(value);
        }

        /// <summary>
        /// Uses object args like UnsafeContentWarningDisplaying but slot 59, so the two
        /// Event&lt;object&gt; sources stay separate.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object> global::Windows.Web.UI.IWebViewControl.ContainsFullScreenElementChanged
        {
            add => Event<object>(this, 59).Subscribe(value);
            remove => Event<object>(this, 59).Unsubscribe(value);
        }

        /// <summary>
        /// WebResourceRequested is keyed by slot 61, the last add_X slot, with its remove at 62.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs> global::Windows.Web.UI.IWebViewControl.WebResourceRequested
        {
            add => Event<global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>(this, 61).Subscribe(value);
            remove => Event<global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>(this, 61).Unsubscribe(value);
        }
    }
}
