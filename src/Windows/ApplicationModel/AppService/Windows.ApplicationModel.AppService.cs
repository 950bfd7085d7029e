/*
 * Wraps the app service classes from the Windows runtime: the closed event data, the connection,
 * the deferral, the request, the request-received event data and the response. Every wrapper reads
 * its native address through ThisPtr, preferring _inner and otherwise using the IWinRTObject
 * native object. That address drives ==, Equals and GetHashCode, so equality means wrapping the
 * same native object. Native interface queries are forwarded to the wrapped object unless the
 * runtime handles them itself. The connection has a public constructor that activates the class by
 * default. Its newer members, remote opening, the User property and Dispose, go through interface
 * views that are built lazily and looked up by type in _lazyInterfaces.
 */
using WinRT;
using static WinRT.ExceptionHelpers;

namespace Windows.ApplicationModel.AppService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class AppServiceClosedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.AppService.IAppServiceClosedEventArgs _default => (global::Windows.ApplicationModel.AppService.IAppServiceClosedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.AppService.IAppServiceClosedEventArgs), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal AppServiceClosedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.AppService.IAppServiceClosedEventArgs))));
        }

        public static bool operator !=(AppServiceClosedEventArgs x, AppServiceClosedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer source for identity: _inner when set, otherwise the native object behind
        /// IWinRTObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Two closed-event wrappers are equal when they wrap the same native object; a null
        /// operand is treated as IntPtr.Zero, so null == null holds.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs x, global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null and for objects of any other type before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs other && this == other;
        /// <summary>
        /// Derived from ThisPtr, which keeps it consistent with == and Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Native queries start with ppv zeroed, so that every unanswered path returns an empty
        /// pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime rather than passed
            // to the wrapped object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // GetRef hands ppv a reference for the caller, while the using block releases
                // objRef's own reference.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported interfaces fall through here with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The default event-args interface, viewed over _inner only through a run-time cast via
        /// object.
        /// </summary>
        private global::Windows.ApplicationModel.AppService.IAppServiceClosedEventArgs GetDefaultInterface() => (global::Windows.ApplicationModel.AppService.IAppServiceClosedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.AppService.IAppServiceClosedEventArgs), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class AppServiceConnection : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.AppService.IAppServiceConnection _default => (global::Windows.ApplicationModel.AppService.IAppServiceConnection)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.AppService.IAppServiceConnection), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal AppServiceConnection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.AppService.IAppServiceConnection))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.AppService.IAppServiceConnection2), new global::System.Lazy<global::Windows.ApplicationModel.AppService.IAppServiceConnection2>(() => (global::Windows.ApplicationModel.AppService.IAppServiceConnection2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.AppService.IAppServiceConnection2), _inner)) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner)) },
            };
        }

        public static bool operator !=(AppServiceConnection x, AppServiceConnection y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// As in the other wrappers, the pointer comes from _inner when set and from the native
        /// object otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Activates a new connection through the class's default activation factory, then
        /// continues in the this(...) overload that takes the object reference.
        /// </summary>
        public AppServiceConnection() : this(global::WinRT.ActivationFactory<global::Windows.ApplicationModel.AppService.AppServiceConnection>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must run after the chained constructor, because ThisPtr reads the _inner that it
            // assigned.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final setup step on _inner, taken after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Connections compare by native pointer, so two wrappers of one native connection are
        /// equal, and null is treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.AppService.AppServiceConnection x, global::Windows.ApplicationModel.AppService.AppServiceConnection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Only another AppServiceConnection can be equal; then == decides.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.AppService.AppServiceConnection other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal connections hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument carries no data and only selects this overload; it casts the
        /// entry stored for IAppServiceConnection2 in _lazyInterfaces to a Lazy and returns its
        /// Value, which is built on first use and reused after that.
        /// </summary>
        private global::Windows.ApplicationModel.AppService.IAppServiceConnection2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.AppService.IAppServiceConnection2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.AppService.IAppServiceConnection2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.AppService.IAppServiceConnection2)]).Value;

        /// <summary>
        /// Forwards to the IAppServiceConnection2 view; the SupportedOSPlatform attribute asks for
        /// a later Windows build than the class's own, so the platform analyzer flags calls that
        /// are not guarded by an OS version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.AppService.AppServiceConnectionStatus> OpenRemoteAsync(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest remoteSystemConnectionRequest) => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.AppService.IAppServiceConnection2>()).OpenRemoteAsync(remoteSystemConnectionRequest);
        /// <summary>
        /// The same lazy lookup as the other AsInternal, keyed on IDisposable instead.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Forwards Dispose through the lazily resolved IDisposable view, so the first call also
        /// creates that view.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            // Each get resolves the IAppServiceConnection2 view again, and the Lazy returns the
            // same instance each time.
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.AppService.IAppServiceConnection2>()).User;
            // The value, null included, goes to the native setter unchecked on this side.
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.AppService.IAppServiceConnection2>()).User = value;
        }

        /// <summary>
        /// Queries from native code about this connection are answered here, with ppv cleared
        /// first.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These interfaces are not forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs signals support through a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives its own reference from GetRef before the using block disposes
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // No support for iid was found, so ppv remains zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The default connection interface over _inner only; unlike the two views below, it has no
        /// fallback when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.AppService.IAppServiceConnection GetConnectionInterface() => (global::Windows.ApplicationModel.AppService.IAppServiceConnection)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.AppService.IAppServiceConnection), _inner);

        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null, which matches the way
        /// ThisPtr picks its pointer.
        /// </summary>
        private global::Windows.ApplicationModel.AppService.IAppServiceConnection2 GetConnection2Interface() => (global::Windows.ApplicationModel.AppService.IAppServiceConnection2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.AppService.IAppServiceConnection2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// The IDisposable view uses the same fallback, so Dispose still reaches a native object
        /// when _inner is null.
        /// </summary>
        private global::System.IDisposable GetDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class AppServiceDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.AppService.IAppServiceDeferral _default => (global::Windows.ApplicationModel.AppService.IAppServiceDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.AppService.IAppServiceDeferral), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal AppServiceDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.AppService.IAppServiceDeferral))));
        }

        public static bool operator !=(AppServiceDeferral x, AppServiceDeferral y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Deferral identity rests on this pointer: _inner first, then the native object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Pointer comparison, with null mapped to IntPtr.Zero, so a null deferral equals only
        /// another null or a wrapper whose pointer is zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.AppService.AppServiceDeferral x, global::Windows.ApplicationModel.AppService.AppServiceDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.AppService.AppServiceDeferral other && this == other;
        /// <summary>
        /// Consistent with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same query forwarding as the other wrappers: clear ppv, skip runtime-owned interfaces,
        /// then ask the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A failing HRESULT skips the block and leads to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets a reference of its own, and objRef's reference is released
                    // when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The deferral interface over _inner, cast through object at run time.
        /// </summary>
        private global::Windows.ApplicationModel.AppService.IAppServiceDeferral GetDefaultInterface() => (global::Windows.ApplicationModel.AppService.IAppServiceDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.AppService.IAppServiceDeferral), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class AppServiceRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.AppService.IAppServiceRequest _default => (global::Windows.ApplicationModel.AppService.IAppServiceRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.AppService.IAppServiceRequest), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal AppServiceRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.AppService.IAppServiceRequest))));
        }

        public static bool operator !=(AppServiceRequest x, AppServiceRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Request identity pointer, chosen in the same order as the other wrappers.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Two request wrappers are equal exactly when their native pointers match.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.AppService.AppServiceRequest x, global::Windows.ApplicationModel.AppService.AppServiceRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.AppService.AppServiceRequest other && this == other;
        /// <summary>
        /// Hashes the pointer so that hashing agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv stays zero on every path that does not reach GetRef.
            ppv = global::System.IntPtr.Zero;
            // Queries for IInspectable or an overridable interface are returned unhandled without
            // asking the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The using block releases objRef once GetRef has given ppv its own reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The request interface over _inner only.
        /// </summary>
        private global::Windows.ApplicationModel.AppService.IAppServiceRequest GetDefaultInterface() => (global::Windows.ApplicationModel.AppService.IAppServiceRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.AppService.IAppServiceRequest), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class AppServiceRequestReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.AppService.IAppServiceRequestReceivedEventArgs _default => (global::Windows.ApplicationModel.AppService.IAppServiceRequestReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.AppService.IAppServiceRequestReceivedEventArgs), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal AppServiceRequestReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.AppService.IAppServiceRequestReceivedEventArgs))));
        }

        public static bool operator !=(AppServiceRequestReceivedEventArgs x, AppServiceRequestReceivedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer for the request-received event data, taken from _inner when it is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Compares native pointers, so wrappers of one event-args object are equal even when they
        /// are distinct managed instances.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgs x, global::Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgs other && this == other;
        /// <summary>
        /// Same pointer as ==, which keeps hash codes aligned with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Runtime-owned interfaces are skipped before forwarding.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Forwarding succeeds whenever TryAs reports a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference placed in ppv; objRef's reference ends with
                    // the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The event-args interface over _inner, cast through object.
        /// </summary>
        private global::Windows.ApplicationModel.AppService.IAppServiceRequestReceivedEventArgs GetDefaultInterface() => (global::Windows.ApplicationModel.AppService.IAppServiceRequestReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.AppService.IAppServiceRequestReceivedEventArgs), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class AppServiceResponse : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.AppService.IAppServiceResponse _default => (global::Windows.ApplicationModel.AppService.IAppServiceResponse)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.AppService.IAppServiceResponse), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal AppServiceResponse(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.AppService.IAppServiceResponse))));
        }

        public static bool operator !=(AppServiceResponse x, AppServiceResponse y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Response identity comes from _inner, or from the native object when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Equal when both sides resolve to the same native pointer, with null counted as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.AppService.AppServiceResponse x, global::Windows.ApplicationModel.AppService.AppServiceResponse y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.AppService.AppServiceResponse other && this == other;
        /// <summary>
        /// Kept in step with == through ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are handled by the runtime, not here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means the response object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv its own reference before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached only when the native object rejects iid, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The response interface, viewed over _inner alone through a run-time cast via object.
        /// </summary>
        private global::Windows.ApplicationModel.AppService.IAppServiceResponse GetDefaultInterface() => (global::Windows.ApplicationModel.AppService.IAppServiceResponse)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.AppService.IAppServiceResponse), _inner);
    }
}
