/*
 * Wraps native app-diagnostics objects so .NET code can read app info, memory reports, background
 * task reports and resource groups, and can ask for a launch, suspend, resume or terminate. Each
 * class holds a native reference, either in _inner or in the IWinRTObject NativeObject. Identity,
 * equality and hashing all come from that pointer. Later capabilities are reached through extra
 * interfaces that AsInternal fetches lazily from _lazyInterfaces, so a member tagged for a later
 * Windows build works only where that interface exists. COM callers that ask for an interface go
 * through GetInterface, which either hands out a fresh reference from the native object or defers
 * to the runtime.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class AppDiagnosticInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IAppDiagnosticInfo> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IAppDiagnosticInfo _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AppDiagnosticInfo, and the interface views are built on first use.</summary>
        internal AppDiagnosticInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAppDiagnosticInfo))));
            _defaultLazy = new global::System.Lazy<IAppDiagnosticInfo>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IAppDiagnosticInfo2), new global::System.Lazy<IAppDiagnosticInfo2>(CreateInterface2) },
                { typeof(IAppDiagnosticInfo3), new global::System.Lazy<IAppDiagnosticInfo3>(CreateInterface3) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the pointer in _inner and falls back to the NativeObject of IWinRTObject only when
        /// _inner is null. The equality operators and GetHashCode below both read this property, so
        /// they always agree on which pointer identifies the object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper. Any other pointer goes to
        /// MarshalInspectable, which produces the managed AppDiagnosticInfo for it.
        /// </summary>
        public static AppDiagnosticInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppDiagnosticInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, not managed references, and treats null as IntPtr.Zero. Two
        /// separate wrappers over the same native pointer are equal, two nulls are equal, and null
        /// against a live wrapper is unequal because the wrapper's pointer is nonzero.
        /// </summary>
        public static bool operator ==(AppDiagnosticInfo x, AppDiagnosticInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppDiagnosticInfo x, AppDiagnosticInfo y) => !(x == y);
        /// <summary>
        /// Null and objects of other types fail the type pattern and return false before any
        /// pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is AppDiagnosticInfo inst && this == inst;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always produce
        /// the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument carries no data; its type only selects this overload. The stored Lazy
        /// builds the IAppDiagnosticInfo2 view on first access, and every later call reuses that
        /// value. The cast throws if the entry under this key holds a Lazy of another type.
        /// </summary>
        private IAppDiagnosticInfo2 AsInternal(InterfaceTag<IAppDiagnosticInfo2> _) => ((global::System.Lazy<IAppDiagnosticInfo2>)_lazyInterfaces[typeof(IAppDiagnosticInfo2)]).Value;
        /// <summary>
        /// Requires build 16299, later than the class's own 15063, so the platform analyzer flags
        /// calls from code that guarantees only the class's minimum.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IList<AppResourceGroupInfo> GetResourceGroups() => AsInternal(default(InterfaceTag<IAppDiagnosticInfo2>)).GetResourceGroups();
        /// <summary>
        /// Returns a new watcher object obtained from the IAppDiagnosticInfo2 view, the same view
        /// GetResourceGroups uses.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public AppResourceGroupInfoWatcher CreateResourceGroupWatcher() => AsInternal(default(InterfaceTag<IAppDiagnosticInfo2>)).CreateResourceGroupWatcher();
        /// <summary>
        /// Works like the IAppDiagnosticInfo2 overload but is keyed by IAppDiagnosticInfo3. Both
        /// overloads read the same _lazyInterfaces table under different keys.
        /// </summary>
        private IAppDiagnosticInfo3 AsInternal(InterfaceTag<IAppDiagnosticInfo3> _) => ((global::System.Lazy<IAppDiagnosticInfo3>)_lazyInterfaces[typeof(IAppDiagnosticInfo3)]).Value;
        /// <summary>
        /// The operation completes with an AppActivationResult. This member needs build 17134,
        /// later than both the class and the resource-group members.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<AppActivationResult> LaunchAsync() => AsInternal(default(InterfaceTag<IAppDiagnosticInfo3>)).LaunchAsync();
        /// <summary>
        /// Answers COM QueryInterface calls made on this managed object, so native code asking for
        /// an interface gets a pointer from the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled return below leaves the out pointer zero.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are returned unhandled, which leaves them to
            // the runtime's own handling instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs returns an HRESULT; zero or above means the native object supports the
            // requested iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing the temporary reference is fine because GetRef first takes an
                // additional reference. Ownership of that reference passes to the caller through
                // ppv.
                using (objRef)
                { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            }
            // Reached when the native object rejects the iid; the runtime then handles the request
            // itself.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default-interface view over _inner as it stands, with no NativeObject
        /// fallback, unlike the numbered builders. The cast goes through object so it is resolved
        /// at run time rather than by the compiler.
        /// </summary>
        private IAppDiagnosticInfo CreateDefaultInterface() => (IAppDiagnosticInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppDiagnosticInfo), _inner);
        /// <summary>
        /// Wraps _inner when it is set and otherwise the NativeObject, so the view addresses the
        /// same native object that ThisPtr reports.
        /// </summary>
        private IAppDiagnosticInfo2 CreateInterface2() => (IAppDiagnosticInfo2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppDiagnosticInfo2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Builds the IAppDiagnosticInfo3 view the same way; LaunchAsync is called through this
        /// interface.
        /// </summary>
        private IAppDiagnosticInfo3 CreateInterface3() => (IAppDiagnosticInfo3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppDiagnosticInfo3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class AppDiagnosticInfoWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IAppDiagnosticInfoWatcher> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IAppDiagnosticInfoWatcher _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AppDiagnosticInfoWatcher, and the interface views are built on first use.</summary>
        internal AppDiagnosticInfoWatcher(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAppDiagnosticInfoWatcher))));
            _defaultLazy = new global::System.Lazy<IAppDiagnosticInfoWatcher>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for the watcher: _inner when set, otherwise NativeObject. Both == and
        /// GetHashCode depend on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns null for a zero pointer, so a caller never receives a watcher wrapper with no
        /// native object behind it.
        /// </summary>
        public static AppDiagnosticInfoWatcher FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppDiagnosticInfoWatcher>.FromAbi(thisPtr);
        /// <summary>
        /// For example, a watcher and a second wrapper created by FromAbi from the same native
        /// pointer compare equal, even though they are different managed objects.
        /// </summary>
        public static bool operator ==(AppDiagnosticInfoWatcher x, AppDiagnosticInfoWatcher y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppDiagnosticInfoWatcher x, AppDiagnosticInfoWatcher y) => !(x == y);
        /// <summary>
        /// Checks the type first, which rejects null and other types, then compares by pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is AppDiagnosticInfoWatcher inst && this == inst;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Follows the same QueryInterface order as AppDiagnosticInfo: clear the out pointer, skip
        /// overridable and IInspectable iids, then try the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // On success the caller receives its own reference from GetRef; on failure ppv stays
            // zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The watcher has only its default interface, so this class needs no _lazyInterfaces
        /// lookup or AsInternal overload.
        /// </summary>
        private IAppDiagnosticInfoWatcher CreateDefaultInterface() => (IAppDiagnosticInfoWatcher)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppDiagnosticInfoWatcher), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class AppDiagnosticInfoWatcherEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IAppDiagnosticInfoWatcherEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IAppDiagnosticInfoWatcherEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AppDiagnosticInfoWatcherEventArgs, and the interface views are built on first use.</summary>
        internal AppDiagnosticInfoWatcherEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAppDiagnosticInfoWatcherEventArgs))));
            _defaultLazy = new global::System.Lazy<IAppDiagnosticInfoWatcherEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Follows the same identity rule as the other wrappers, so event args from separate raises
        /// compare by native pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer yields null.
        /// </summary>
        public static AppDiagnosticInfoWatcherEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppDiagnosticInfoWatcherEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// null == null is true here because both sides become IntPtr.Zero.
        /// </summary>
        public static bool operator ==(AppDiagnosticInfoWatcherEventArgs x, AppDiagnosticInfoWatcherEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppDiagnosticInfoWatcherEventArgs x, AppDiagnosticInfoWatcherEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is AppDiagnosticInfoWatcherEventArgs inst && this == inst;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers QueryInterface from the native event-args object when that object supports the
        /// iid.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is never answered here; it is always left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block releases the temporary reference from TryAs when it exits. The
                // reference placed in ppv is separate and stays with the caller.
                using (objRef)
                { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// This type has only a default view, built over _inner.
        /// </summary>
        private IAppDiagnosticInfoWatcherEventArgs CreateDefaultInterface() => (IAppDiagnosticInfoWatcherEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppDiagnosticInfoWatcherEventArgs), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class AppExecutionStateChangeResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IAppExecutionStateChangeResult> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IAppExecutionStateChangeResult _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AppExecutionStateChangeResult, and the interface views are built on first use.</summary>
        internal AppExecutionStateChangeResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAppExecutionStateChangeResult))));
            _defaultLazy = new global::System.Lazy<IAppExecutionStateChangeResult>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for this result type, which the three Start methods of
        /// AppResourceGroupInfo complete with.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer gives null.
        /// </summary>
        public static AppExecutionStateChangeResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppExecutionStateChangeResult>.FromAbi(thisPtr);
        /// <summary>
        /// Two results are equal only when they wrap the same native pointer, not when they report
        /// the same outcome.
        /// </summary>
        public static bool operator ==(AppExecutionStateChangeResult x, AppExecutionStateChangeResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppExecutionStateChangeResult x, AppExecutionStateChangeResult y) => !(x == y);
        public override bool Equals(object obj) => obj is AppExecutionStateChangeResult inst && this == inst;
        /// <summary>
        /// The hash comes from the pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards QueryInterface in the same order as the classes above.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returns before touching the native object when the iid is overridable or is
            // IInspectable.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A negative HRESULT from TryAs falls through to NotHandled, with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// This type has only a default interface.
        /// </summary>
        private IAppExecutionStateChangeResult CreateDefaultInterface() => (IAppExecutionStateChangeResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppExecutionStateChangeResult), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppMemoryReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IAppMemoryReport> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IAppMemoryReport _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AppMemoryReport, and the interface views are built on first use.</summary>
        internal AppMemoryReport(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAppMemoryReport))));
            _defaultLazy = new global::System.Lazy<IAppMemoryReport>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IAppMemoryReport2), new global::System.Lazy<IAppMemoryReport2>(CreateInterface2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for the memory report, preferring _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer gives null; anything else is marshaled into a report wrapper.
        /// </summary>
        public static AppMemoryReport FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppMemoryReport>.FromAbi(thisPtr);
        /// <summary>
        /// Compares by pointer, so two reports fetched separately are equal only if the native side
        /// returned the same object.
        /// </summary>
        public static bool operator ==(AppMemoryReport x, AppMemoryReport y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppMemoryReport x, AppMemoryReport y) => !(x == y);
        public override bool Equals(object obj) => obj is AppMemoryReport inst && this == inst;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lazy lookup for IAppMemoryReport2. The view is built once per instance and then reused
        /// by every property read.
        /// </summary>
        private IAppMemoryReport2 AsInternal(InterfaceTag<IAppMemoryReport2> _) => ((global::System.Lazy<IAppMemoryReport2>)_lazyInterfaces[typeof(IAppMemoryReport2)]).Value;
        /// <summary>
        /// Each read goes through the IAppMemoryReport2 view again; this wrapper keeps no copy of
        /// the value. It needs build 16299, although the class itself dates from 10240.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public ulong ExpectedTotalCommitLimit => AsInternal(default(InterfaceTag<IAppMemoryReport2>)).ExpectedTotalCommitLimit;
        /// <summary>
        /// Forwards QueryInterface for the report to its native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // On success a new reference is returned with Handled; otherwise the method returns
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The reference from GetRef outlives the disposed objRef.
                using (objRef)
                { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default view over _inner.
        /// </summary>
        private IAppMemoryReport CreateDefaultInterface() => (IAppMemoryReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppMemoryReport), _inner);
        /// <summary>
        /// Builds the IAppMemoryReport2 view over _inner, or over NativeObject when _inner is null.
        /// ExpectedTotalCommitLimit reads through this interface.
        /// </summary>
        private IAppMemoryReport2 CreateInterface2() => (IAppMemoryReport2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppMemoryReport2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppMemoryUsageLimitChangingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IAppMemoryUsageLimitChangingEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IAppMemoryUsageLimitChangingEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AppMemoryUsageLimitChangingEventArgs, and the interface views are built on first use.</summary>
        internal AppMemoryUsageLimitChangingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAppMemoryUsageLimitChangingEventArgs))));
            _defaultLazy = new global::System.Lazy<IAppMemoryUsageLimitChangingEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for the limit-change event args.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer gives null.
        /// </summary>
        public static AppMemoryUsageLimitChangingEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppMemoryUsageLimitChangingEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares by pointer, treating null as zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(AppMemoryUsageLimitChangingEventArgs x, AppMemoryUsageLimitChangingEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppMemoryUsageLimitChangingEventArgs x, AppMemoryUsageLimitChangingEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is AppMemoryUsageLimitChangingEventArgs inst && this == inst;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards QueryInterface to the native event-args object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable and IInspectable requests are returned unhandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Success is judged by the sign of the HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// This type has only a default view and no members gated to later builds.
        /// </summary>
        private IAppMemoryUsageLimitChangingEventArgs CreateDefaultInterface() => (IAppMemoryUsageLimitChangingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppMemoryUsageLimitChangingEventArgs), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class AppResourceGroupBackgroundTaskReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IAppResourceGroupBackgroundTaskReport> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IAppResourceGroupBackgroundTaskReport _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AppResourceGroupBackgroundTaskReport, and the interface views are built on first use.</summary>
        internal AppResourceGroupBackgroundTaskReport(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAppResourceGroupBackgroundTaskReport))));
            _defaultLazy = new global::System.Lazy<IAppResourceGroupBackgroundTaskReport>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for a background task report, preferring _inner over NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer gives null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static AppResourceGroupBackgroundTaskReport FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppResourceGroupBackgroundTaskReport>.FromAbi(thisPtr);
        /// <summary>
        /// Two report wrappers are equal exactly when their native pointers match.
        /// </summary>
        public static bool operator ==(AppResourceGroupBackgroundTaskReport x, AppResourceGroupBackgroundTaskReport y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppResourceGroupBackgroundTaskReport x, AppResourceGroupBackgroundTaskReport y) => !(x == y);
        public override bool Equals(object obj) => obj is AppResourceGroupBackgroundTaskReport inst && this == inst;
        /// <summary>
        /// The hash is consistent with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards QueryInterface for the report.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Requests the runtime handles itself are returned before any native call.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // On a nonnegative HRESULT, ppv receives a caller-owned reference.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// This type has only a default view, built over _inner.
        /// </summary>
        private IAppResourceGroupBackgroundTaskReport CreateDefaultInterface() => (IAppResourceGroupBackgroundTaskReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppResourceGroupBackgroundTaskReport), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class AppResourceGroupInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IAppResourceGroupInfo> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IAppResourceGroupInfo _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AppResourceGroupInfo, and the interface views are built on first use.</summary>
        internal AppResourceGroupInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAppResourceGroupInfo))));
            _defaultLazy = new global::System.Lazy<IAppResourceGroupInfo>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IAppResourceGroupInfo2), new global::System.Lazy<IAppResourceGroupInfo2>(CreateInterface2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for a resource group.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer gives null.
        /// </summary>
        public static AppResourceGroupInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppResourceGroupInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Two groups are equal when they wrap the same native pointer.
        /// </summary>
        public static bool operator ==(AppResourceGroupInfo x, AppResourceGroupInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppResourceGroupInfo x, AppResourceGroupInfo y) => !(x == y);
        public override bool Equals(object obj) => obj is AppResourceGroupInfo inst && this == inst;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lazy IAppResourceGroupInfo2 lookup shared by the three Start methods below, so all of
        /// them use one cached view per instance.
        /// </summary>
        private IAppResourceGroupInfo2 AsInternal(InterfaceTag<IAppResourceGroupInfo2> _) => ((global::System.Lazy<IAppResourceGroupInfo2>)_lazyInterfaces[typeof(IAppResourceGroupInfo2)]).Value;
        /// <summary>
        /// All three Start methods need build 17134, later than the class's 16299. Each returns an
        /// operation whose result is an AppExecutionStateChangeResult rather than a plain status.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<AppExecutionStateChangeResult> StartSuspendAsync() => AsInternal(default(InterfaceTag<IAppResourceGroupInfo2>)).StartSuspendAsync();
        /// <summary>
        /// Uses the same cached view and has the same build requirement as StartSuspendAsync.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<AppExecutionStateChangeResult> StartResumeAsync() => AsInternal(default(InterfaceTag<IAppResourceGroupInfo2>)).StartResumeAsync();
        /// <summary>
        /// Also goes through the IAppResourceGroupInfo2 view and completes with an
        /// AppExecutionStateChangeResult.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<AppExecutionStateChangeResult> StartTerminateAsync() => AsInternal(default(InterfaceTag<IAppResourceGroupInfo2>)).StartTerminateAsync();
        /// <summary>
        /// Forwards QueryInterface for the resource group to its native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A nonnegative HRESULT means the iid is supported, and a fresh reference is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default view over _inner.
        /// </summary>
        private IAppResourceGroupInfo CreateDefaultInterface() => (IAppResourceGroupInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppResourceGroupInfo), _inner);
        /// <summary>
        /// Builds the IAppResourceGroupInfo2 view, falling back to NativeObject when _inner is
        /// null, so the Start methods address the same native object as ThisPtr.
        /// </summary>
        private IAppResourceGroupInfo2 CreateInterface2() => (IAppResourceGroupInfo2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppResourceGroupInfo2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
