#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'null'

namespace Windows.Devices.PointOfService.Provider
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class BarcodeScannerEnableScannerRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IBarcodeScannerEnableScannerRequest> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native BarcodeScannerEnableScannerRequest, and the interface views are built on first use.</summary>
        internal BarcodeScannerEnableScannerRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IBarcodeScannerEnableScannerRequest))));
            _defaultLazy = new global::System.Lazy<IBarcodeScannerEnableScannerRequest>(CreateDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IBarcodeScannerEnableScannerRequest2), new global::System.Lazy<IBarcodeScannerEnableScannerRequest2>(CreateRequest2) },
            };
        }

        public static bool operator !=(BarcodeScannerEnableScannerRequest x, BarcodeScannerEnableScannerRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner and falls back to NativeObject when _inner is null, so equality, hashing
        /// and query-interface give the same answer whichever way the wrapper was built.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// Null operands map to IntPtr.Zero, so null == null is true and a null never equals a live
        /// wrapper; two separate managed wrappers over the same native pointer, say both at 0x1000,
        /// compare 0x1000 == 0x1000 and are equal.
        /// </summary>
        public static bool operator ==(BarcodeScannerEnableScannerRequest x, BarcodeScannerEnableScannerRequest y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// The type test runs first, so a wrapper of another class returns false here even when
        /// both share a native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is BarcodeScannerEnableScannerRequest other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers COM query-interface calls by asking the native object for iid directly, leaving
        /// overridable interfaces and IInspectable to the runtime's default lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared before any check so that every NotHandled return hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // NotHandled tells the runtime to carry on with its own handling for these interfaces
            // instead of this wrapper answering them.
            if (IsOverridableInterface(in iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any value of zero or above means the native object
            // supports iid and objRefUnknown holds a reference to it.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRefUnknown) >= 0)
            {
                // The using block disposes the temporary object reference once GetRef has produced
                // the pointer written to ppv for the caller.
                using (objRefUnknown)
                {
                    ppv = objRefUnknown.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached only when the native object rejects iid; ppv is still zero from the start of
            // the method.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Built from _inner only, with no NativeObject fallback, unlike the Request2 view created
        /// next.
        /// </summary>
        private Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequest CreateDefault() { var _obj = new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerEnableScannerRequest), _inner); return (IBarcodeScannerEnableScannerRequest)_obj; }
        /// <summary>
        /// The ?? fallback lets the Request2 view be built even when the wrapper was created
        /// without _inner.
        /// </summary>
        private Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequest2 CreateRequest2() { var _obj = new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerEnableScannerRequest2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject); return (IBarcodeScannerEnableScannerRequest2)_obj; }
        /// <summary>
        /// Looks up the entry keyed by the interface type and casts it to Lazy; Lazy.Value creates
        /// the view on first access and returns the same instance afterwards, so both
        /// ReportFailedAsync overloads share one view. The tag argument only selects this overload.
        /// </summary>
        private IBarcodeScannerEnableScannerRequest2 AsInternal(InterfaceTag<IBarcodeScannerEnableScannerRequest2> _) => ((global::System.Lazy<IBarcodeScannerEnableScannerRequest2>)_lazyInterfaces[typeof(IBarcodeScannerEnableScannerRequest2)]).Value;
        /// <summary>
        /// Marked for a later platform than the class, so platform analysis warns callers that
        /// target only the class's platform; reason is passed through unchanged and the returned
        /// action is not awaited here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason) => AsInternal(new InterfaceTag<IBarcodeScannerEnableScannerRequest2>()).ReportFailedAsync(reason);
        /// <summary>
        /// Same forwarding as the overload above with a text description added; the caller owns
        /// awaiting or observing the returned IAsyncAction.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription) => AsInternal(new InterfaceTag<IBarcodeScannerEnableScannerRequest2>()).ReportFailedAsync(reason, failedReasonDescription);
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class BarcodeScannerEnableScannerRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IBarcodeScannerEnableScannerRequestEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native BarcodeScannerEnableScannerRequestEventArgs, and the interface views are built on first use.</summary>
        internal BarcodeScannerEnableScannerRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IBarcodeScannerEnableScannerRequestEventArgs))));
            _defaultLazy = new global::System.Lazy<IBarcodeScannerEnableScannerRequestEventArgs>(CreateDefault);
        }

        public static bool operator !=(BarcodeScannerEnableScannerRequestEventArgs x, BarcodeScannerEnableScannerRequestEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer resolution as the enable request: _inner when set, else NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// Identity is the native pointer, with null mapped to zero, so two null event-args
        /// references compare equal.
        /// </summary>
        public static bool operator ==(BarcodeScannerEnableScannerRequestEventArgs x, BarcodeScannerEnableScannerRequestEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Only another BarcodeScannerEnableScannerRequestEventArgs can be equal; other wrapper
        /// types fail the type test first.
        /// </summary>
        public override bool Equals(object obj) => obj is BarcodeScannerEnableScannerRequestEventArgs other && this == other;
        /// <summary>
        /// Built on the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// COM query-interface hook; it either returns a native reference for iid or declines with
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed up front so declined requests never leave stale output.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(in iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native event args support iid.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRefUnknown) >= 0)
            {
                // Disposal releases the local object reference after its pointer has been handed
                // out through ppv.
                using (objRefUnknown)
                {
                    ppv = objRefUnknown.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object refused iid, so the runtime keeps looking elsewhere and ppv stays
            // zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The default view depends on _inner alone and has no NativeObject fallback.
        /// </summary>
        private Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequestEventArgs CreateDefault() { var _obj = new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerEnableScannerRequestEventArgs), _inner); return (IBarcodeScannerEnableScannerRequestEventArgs)_obj; }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class BarcodeScannerFrameReader : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IBarcodeScannerFrameReader> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native BarcodeScannerFrameReader, and the interface views are built on first use.</summary>
        internal BarcodeScannerFrameReader(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IBarcodeScannerFrameReader))));
            _defaultLazy = new global::System.Lazy<IBarcodeScannerFrameReader>(CreateDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposable) },
            };
        }

        public static bool operator !=(BarcodeScannerFrameReader x, BarcodeScannerFrameReader y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Resolves the reader's native pointer, preferring _inner over NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// Compares native pointers with null as zero; two wrappers around one native reader are
        /// equal even if they are different managed objects.
        /// </summary>
        public static bool operator ==(BarcodeScannerFrameReader x, BarcodeScannerFrameReader y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Rejects non-reader objects before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is BarcodeScannerFrameReader other && this == other;
        /// <summary>
        /// Hash comes from the same pointer that == uses, so equal readers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Hands COM callers a native reference for iid when the reader supports it, and otherwise
        /// lets the runtime decide.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Output starts at zero so every NotHandled path is well defined.
            ppv = global::System.IntPtr.Zero;
            // Requests for overridable interfaces or IInspectable are deferred to the runtime
            // rather than answered from the native object.
            if (IsOverridableInterface(in iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT of zero or above from TryAs.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRefUnknown) >= 0)
            {
                // The temporary reference is released when the block exits, after ppv has been
                // filled.
                using (objRefUnknown)
                {
                    ppv = objRefUnknown.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Unsupported iid: declined, ppv zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default reader view built from _inner only.
        /// </summary>
        private Windows.Devices.PointOfService.Provider.IBarcodeScannerFrameReader CreateDefault() { var _obj = new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerFrameReader), _inner); return (IBarcodeScannerFrameReader)_obj; }
        /// <summary>
        /// The IDisposable view falls back to NativeObject like the Request2 views, so Dispose
        /// works even without _inner.
        /// </summary>
        private global::System.IDisposable CreateDisposable() { var _obj = new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject); return (global::System.IDisposable)_obj; }
        /// <summary>
        /// Fetched by type and cast to Lazy; the IDisposable view is created on the first Dispose
        /// call and reused after that.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal is forwarded to the native object's IDisposable view; no managed state in this
        /// class is cleared here.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class BarcodeScannerFrameReaderFrameArrivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IBarcodeScannerFrameReaderFrameArrivedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native BarcodeScannerFrameReaderFrameArrivedEventArgs, and the interface views are built on first use.</summary>
        internal BarcodeScannerFrameReaderFrameArrivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IBarcodeScannerFrameReaderFrameArrivedEventArgs))));
            _defaultLazy = new global::System.Lazy<IBarcodeScannerFrameReaderFrameArrivedEventArgs>(CreateDefault);
        }

        public static bool operator !=(BarcodeScannerFrameReaderFrameArrivedEventArgs x, BarcodeScannerFrameReaderFrameArrivedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Pointer source for equality and hashing: _inner first, NativeObject otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// Null becomes IntPtr.Zero on either side, so comparing two null frame-arrived args yields
        /// true.
        /// </summary>
        public static bool operator ==(BarcodeScannerFrameReaderFrameArrivedEventArgs x, BarcodeScannerFrameReaderFrameArrivedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// The type test guards the pointer comparison, so only frame-arrived args can be equal.
        /// </summary>
        public override bool Equals(object obj) => obj is BarcodeScannerFrameReaderFrameArrivedEventArgs other && this == other;
        /// <summary>
        /// Consistent with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Query-interface hook that forwards iid to the native frame-arrived args.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set before any branch so declined calls return a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable always go back to the runtime.
            if (IsOverridableInterface(in iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT: the native args implement iid.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRefUnknown) >= 0)
            {
                // Releases the local reference once the caller's pointer is in ppv.
                using (objRefUnknown)
                {
                    ppv = objRefUnknown.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Declined: the native args do not support iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Built from _inner only; no NativeObject fallback.
        /// </summary>
        private Windows.Devices.PointOfService.Provider.IBarcodeScannerFrameReaderFrameArrivedEventArgs CreateDefault() { var _obj = new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerFrameReaderFrameArrivedEventArgs), _inner); return (IBarcodeScannerFrameReaderFrameArrivedEventArgs)_obj; }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class BarcodeScannerGetSymbologyAttributesRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IBarcodeScannerGetSymbologyAttributesRequest> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native BarcodeScannerGetSymbologyAttributesRequest, and the interface views are built on first use.</summary>
        internal BarcodeScannerGetSymbologyAttributesRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IBarcodeScannerGetSymbologyAttributesRequest))));
            _defaultLazy = new global::System.Lazy<IBarcodeScannerGetSymbologyAttributesRequest>(CreateDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IBarcodeScannerGetSymbologyAttributesRequest2), new global::System.Lazy<IBarcodeScannerGetSymbologyAttributesRequest2>(CreateRequest2) },
            };
        }

        public static bool operator !=(BarcodeScannerGetSymbologyAttributesRequest x, BarcodeScannerGetSymbologyAttributesRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Chooses _inner when set, otherwise NativeObject, as the pointer for identity.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// Null-safe pointer comparison; a null and a live request differ because the live side has
        /// a nonzero pointer.
        /// </summary>
        public static bool operator ==(BarcodeScannerGetSymbologyAttributesRequest x, BarcodeScannerGetSymbologyAttributesRequest y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Fails fast for objects of any other type.
        /// </summary>
        public override bool Equals(object obj) => obj is BarcodeScannerGetSymbologyAttributesRequest other && this == other;
        /// <summary>
        /// Same pointer as ==, so hash and equality agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers query-interface from the native request, except for overridable interfaces and
        /// IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed so all NotHandled exits leave no pointer behind.
            ppv = global::System.IntPtr.Zero;
            // Deferring here keeps these identities under the runtime's control.
            if (IsOverridableInterface(in iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // An HRESULT of zero or above from TryAs counts as support for iid.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRefUnknown) >= 0)
            {
                // The temporary reference is freed after GetRef has produced the pointer for ppv.
                using (objRefUnknown)
                {
                    ppv = objRefUnknown.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Native request lacks iid; ppv remains zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default view uses _inner only.
        /// </summary>
        private Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequest CreateDefault() { var _obj = new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerGetSymbologyAttributesRequest), _inner); return (IBarcodeScannerGetSymbologyAttributesRequest)_obj; }
        /// <summary>
        /// Falls back to NativeObject, so failure reporting is reachable even without _inner.
        /// </summary>
        private Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequest2 CreateRequest2() { var _obj = new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerGetSymbologyAttributesRequest2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject); return (IBarcodeScannerGetSymbologyAttributesRequest2)_obj; }
        /// <summary>
        /// Keyed lookup by interface type and cast to Lazy; the Request2 view is created on its
        /// first use and shared by both overloads below.
        /// </summary>
        private IBarcodeScannerGetSymbologyAttributesRequest2 AsInternal(InterfaceTag<IBarcodeScannerGetSymbologyAttributesRequest2> _) => ((global::System.Lazy<IBarcodeScannerGetSymbologyAttributesRequest2>)_lazyInterfaces[typeof(IBarcodeScannerGetSymbologyAttributesRequest2)]).Value;
        /// <summary>
        /// Later platform than the class; reason goes to the native request unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason) => AsInternal(new InterfaceTag<IBarcodeScannerGetSymbologyAttributesRequest2>()).ReportFailedAsync(reason);
        /// <summary>
        /// Adds a description string to the same forwarding; the returned action is not awaited
        /// here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription) => AsInternal(new InterfaceTag<IBarcodeScannerGetSymbologyAttributesRequest2>()).ReportFailedAsync(reason, failedReasonDescription);
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class BarcodeScannerGetSymbologyAttributesRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IBarcodeScannerGetSymbologyAttributesRequestEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native BarcodeScannerGetSymbologyAttributesRequestEventArgs, and the interface views are built on first use.</summary>
        internal BarcodeScannerGetSymbologyAttributesRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IBarcodeScannerGetSymbologyAttributesRequestEventArgs))));
            _defaultLazy = new global::System.Lazy<IBarcodeScannerGetSymbologyAttributesRequestEventArgs>(CreateDefault);
        }

        public static bool operator !=(BarcodeScannerGetSymbologyAttributesRequestEventArgs x, BarcodeScannerGetSymbologyAttributesRequestEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Pointer used for identity: _inner if present, else NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// Nulls become zero, so two null references are equal under this operator.
        /// </summary>
        public static bool operator ==(BarcodeScannerGetSymbologyAttributesRequestEventArgs x, BarcodeScannerGetSymbologyAttributesRequestEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Different wrapper types are never equal, even over one pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is BarcodeScannerGetSymbologyAttributesRequestEventArgs other && this == other;
        /// <summary>
        /// Hash derives from ThisPtr, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards COM query-interface for iid to the native event args.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first; any NotHandled exit returns zero.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left for the runtime.
            if (IsOverridableInterface(in iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT means the interface is available.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRefUnknown) >= 0)
            {
                // Local reference released after ppv is set.
                using (objRefUnknown)
                {
                    ppv = objRefUnknown.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Refused iid; nothing handed out.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default view from _inner only.
        /// </summary>
        private Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequestEventArgs CreateDefault() { var _obj = new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerGetSymbologyAttributesRequestEventArgs), _inner); return (IBarcodeScannerGetSymbologyAttributesRequestEventArgs)_obj; }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class BarcodeScannerHideVideoPreviewRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IBarcodeScannerHideVideoPreviewRequest> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native BarcodeScannerHideVideoPreviewRequest, and the interface views are built on first use.</summary>
        internal BarcodeScannerHideVideoPreviewRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IBarcodeScannerHideVideoPreviewRequest))));
            _defaultLazy = new global::System.Lazy<IBarcodeScannerHideVideoPreviewRequest>(CreateDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IBarcodeScannerHideVideoPreviewRequest2), new global::System.Lazy<IBarcodeScannerHideVideoPreviewRequest2>(CreateRequest2) },
            };
        }

        public static bool operator !=(BarcodeScannerHideVideoPreviewRequest x, BarcodeScannerHideVideoPreviewRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer: _inner first, NativeObject as fallback.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// Pointer comparison with null as zero, so wrappers over one native hide-preview request
        /// are equal.
        /// </summary>
        public static bool operator ==(BarcodeScannerHideVideoPreviewRequest x, BarcodeScannerHideVideoPreviewRequest y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// The type check comes before the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is BarcodeScannerHideVideoPreviewRequest other && this == other;
        /// <summary>
        /// Hashing follows the same pointer as ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Supplies a native reference for iid when supported and otherwise declines.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Starts at zero so declined calls return nothing.
            ppv = global::System.IntPtr.Zero;
            // The runtime handles overridable interfaces and IInspectable itself.
            if (IsOverridableInterface(in iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is an HRESULT of zero or above.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRefUnknown) >= 0)
            {
                // The temporary reference is disposed once ppv holds the pointer from GetRef.
                using (objRefUnknown)
                {
                    ppv = objRefUnknown.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // iid unsupported by the native request; ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default view depends on _inner only.
        /// </summary>
        private Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequest CreateDefault() { var _obj = new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerHideVideoPreviewRequest), _inner); return (IBarcodeScannerHideVideoPreviewRequest)_obj; }
        /// <summary>
        /// The NativeObject fallback keeps ReportFailedAsync usable when _inner is null.
        /// </summary>
        private Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequest2 CreateRequest2() { var _obj = new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerHideVideoPreviewRequest2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject); return (IBarcodeScannerHideVideoPreviewRequest2)_obj; }
        /// <summary>
        /// Lazy entry fetched by type; its Value is created once and reused by both overloads.
        /// </summary>
        private IBarcodeScannerHideVideoPreviewRequest2 AsInternal(InterfaceTag<IBarcodeScannerHideVideoPreviewRequest2> _) => ((global::System.Lazy<IBarcodeScannerHideVideoPreviewRequest2>)_lazyInterfaces[typeof(IBarcodeScannerHideVideoPreviewRequest2)]).Value;
        /// <summary>
        /// Needs the later platform named here; reason passes through unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason) => AsInternal(new InterfaceTag<IBarcodeScannerHideVideoPreviewRequest2>()).ReportFailedAsync(reason);
        /// <summary>
        /// Also sends a description; the caller decides whether to await the returned action.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription) => AsInternal(new InterfaceTag<IBarcodeScannerHideVideoPreviewRequest2>()).ReportFailedAsync(reason, failedReasonDescription);
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class BarcodeScannerHideVideoPreviewRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IBarcodeScannerHideVideoPreviewRequestEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native BarcodeScannerHideVideoPreviewRequestEventArgs, and the interface views are built on first use.</summary>
        internal BarcodeScannerHideVideoPreviewRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IBarcodeScannerHideVideoPreviewRequestEventArgs))));
            _defaultLazy = new global::System.Lazy<IBarcodeScannerHideVideoPreviewRequestEventArgs>(CreateDefault);
        }

        public static bool operator !=(BarcodeScannerHideVideoPreviewRequestEventArgs x, BarcodeScannerHideVideoPreviewRequestEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer rule as the other wrappers: _inner, else NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// Null maps to zero on each side, so null compared with null is true.
        /// </summary>
        public static bool operator ==(BarcodeScannerHideVideoPreviewRequestEventArgs x, BarcodeScannerHideVideoPreviewRequestEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Only hide-preview event args pass the type test.
        /// </summary>
        public override bool Equals(object obj) => obj is BarcodeScannerHideVideoPreviewRequestEventArgs other && this == other;
        /// <summary>
        /// Hash is taken from the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Query-interface hook forwarding iid to the native event args.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed before any branch.
            ppv = global::System.IntPtr.Zero;
            // Left to the runtime's own lookup.
            if (IsOverridableInterface(in iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Zero or above from TryAs means iid is supported.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRefUnknown) >= 0)
            {
                // Frees the temporary reference after the handoff through ppv.
                using (objRefUnknown)
                {
                    ppv = objRefUnknown.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Declined; ppv remains zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default event-args view, built from _inner with no fallback.
        /// </summary>
        private Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequestEventArgs CreateDefault() { var _obj = new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerHideVideoPreviewRequestEventArgs), _inner); return (IBarcodeScannerHideVideoPreviewRequestEventArgs)_obj; }
    }
}
