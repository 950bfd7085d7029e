/*
 * Wraps native map-control objects in managed classes so .NET code can hold, compare and query
 * them. Each wrapper takes its native pointer from the reference in _inner, or from the
 * runtime-supplied native object when _inner is null. Equality and hashing use that pointer, so
 * two wrappers over the same native object count as equal. FromAbi turns a raw pointer into a
 * wrapper, while the public constructors first create a fresh native instance and only then
 * register the wrapper. Native callers reach GetInterface, which forwards interface lookups to the
 * native object, and managed code gets typed access through AsInternal overloads chosen by an
 * InterfaceTag argument.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Controls.Maps
{
    #pragma warning disable 0108
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class MapStyleSheet : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapStyleSheet> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private struct InterfaceTag<I> { };
        protected override bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Reference to the native object through the class's default interface; it is assigned
        /// only in the object-reference constructor below, and ThisPtr falls back to the native
        /// object whenever it is null.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// Chooses _inner when present and otherwise the native object reached through
        /// IWinRTObject; every identity check below reads this, so equality depends on which
        /// reference is chosen.
        /// </summary>
        private IntPtr ThisPtr => ((_inner != null) ? _inner : ((IWinRTObject)this).NativeObject).ThisPtr;
    
        /// <summary>
        /// A zero pointer returns null without touching the marshaler; any other pointer goes to
        /// MarshalInspectable, which yields the managed MapStyleSheet for that native object.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet FromAbi(IntPtr thisPtr) => (thisPtr != IntPtr.Zero) ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Builds a wrapper around a native object that already exists, passing
        /// DerivedComposed.Instance to the base constructor rather than a native reference.
        /// </summary>
        internal MapStyleSheet(global::WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the interface whose IID comes from the IMapStyleSheet helper
            // type, so _inner points at that interface whatever interface objRef held on entry.
            _inner = objRef.As(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapStyleSheet).GetHelperType()));
            // The default-interface wrapper is built on the first read of the Lazy and reused
            // afterwards; the lambda reads _inner when it runs, not when it is created.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapStyleSheet>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapStyleSheet)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapStyleSheet), _inner));
            // Cache keyed by interface type whose values are Lazy wrappers, as the AsInternal
            // overloads in the other classes expect; it starts with no entries.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Compares native pointers, not managed references, with a null side counted as
        /// IntPtr.Zero. Example: two distinct wrappers both made by FromAbi(p) give p == p and so
        /// are equal, and null == null is true.
        /// </summary>
        public static bool operator ==(MapStyleSheet x, MapStyleSheet y) => ((x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero));
        public static bool operator !=(MapStyleSheet x, MapStyleSheet y) => !(x == y);
        /// <summary>
        /// Only another MapStyleSheet can match; any other type, or null, gives false before the
        /// pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is MapStyleSheet that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike and behave
        /// as one key in dictionaries.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Runs when native code queries this managed object for an interface; Handled means ppv
        /// carries a reference the caller now owns, and NotHandled leaves the lookup to the
        /// runtime's default handling.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled exit reports a zero pointer.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are returned to the runtime instead of being
            // redirected to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
    
            // TryAs returns an HRESULT; any non-negative value means the native object supports
            // iid and objRef now holds that interface.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing the temporary reference after GetRef leaves exactly the one reference
                // handed out through ppv.
                using (objRef)
                {
                    // GetRef adds a reference for the caller, which stays valid after objRef is
                    // disposed.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects iid; ppv stays zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The tag value is unused and serves only to select this overload by interface type; each
        /// call builds a new single-interface wrapper around _inner, with no caching.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapStyleSheet AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapStyleSheet> _) => (global::Windows.UI.Xaml.Controls.Maps.IMapStyleSheet)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapStyleSheet), _inner);
    }
    #pragma warning restore 0108
    #pragma warning disable 0108
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class MapTargetCameraChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private struct InterfaceTag<I> { };
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        internal MapTargetCameraChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs2>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        private global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// Same fallback rule as in MapStyleSheet; the registration in the constructor reads it, so
        /// a reference must exist by then.
        /// </summary>
        private IntPtr ThisPtr => ((_inner != null) ? _inner : ((IWinRTObject)this).NativeObject).ThisPtr;
    
        /// <summary>
        /// Activates a new native instance through the class's activation factory and passes that
        /// reference to the chained constructor before this body runs.
        /// </summary>
        public MapTargetCameraChangedEventArgs() : this(global::WinRT.ActivationFactory<MapTargetCameraChangedEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Reads ThisPtr, so it can only run after the chained constructor has set up the
            // reference; it ties this wrapper to the new native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration and receives the same _inner reference, with false as its
            // second argument.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same zero-to-null rule as MapStyleSheet.FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs FromAbi(IntPtr thisPtr) => (thisPtr != IntPtr.Zero) ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Pointer equality with nulls counted as zero, so event-args wrappers over one native
        /// instance compare equal.
        /// </summary>
        public static bool operator ==(MapTargetCameraChangedEventArgs x, MapTargetCameraChangedEventArgs y) => ((x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero));
        public static bool operator !=(MapTargetCameraChangedEventArgs x, MapTargetCameraChangedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is MapTargetCameraChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Fetches the second interface's wrapper from _lazyInterfaces by type and evaluates its
        /// Lazy, which builds the wrapper once and returns it on later reads; a missing key makes
        /// the dictionary indexer throw KeyNotFoundException.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
        public global::Windows.UI.Xaml.Controls.Maps.MapCameraChangeReason ChangeReason { get => AsInternal(new InterfaceTag<IMapTargetCameraChangedEventArgs2>()).ChangeReason; }
        /// <summary>
        /// Same lookup flow as in MapStyleSheet: overridable interfaces and IInspectable go back to
        /// the runtime, and any other iid is forwarded to the native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
    
            // A non-negative HRESULT means the native object supports iid.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The added reference belongs to the caller; the temporary objRef is released
                    // when the block exits.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner afresh on each call as the default interface.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs> _) => (global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs), _inner);
        /// <summary>
        /// Unlike the AsInternal overloads, falls back to the native object when _inner is null, so
        /// the wrapper still has a reference to work through.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs2 MakeIMapTargetCameraChangedEventArgs2() => (global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs2), _inner ?? ((IWinRTObject)this).NativeObject);
    }
    #pragma warning restore 0108
    #pragma warning disable 0108
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class MapTileBitmapRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private struct InterfaceTag<I> { };
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        internal MapTileBitmapRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequest))));
        }

        private global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// Same fallback rule as above; the constructor's registration depends on it.
        /// </summary>
        private IntPtr ThisPtr => ((_inner != null) ? _inner : ((IWinRTObject)this).NativeObject).ThisPtr;
    
        /// <summary>
        /// Creates a new native request through its activation factory, and the chained constructor
        /// receives that reference before the body registers this wrapper.
        /// </summary>
        public MapTileBitmapRequest() : this(global::WinRT.ActivationFactory<MapTileBitmapRequest>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration reads ThisPtr, which depends on the reference the chained constructor
            // set up, so these two steps keep this order.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; anything else is marshaled into a MapTileBitmapRequest.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest FromAbi(IntPtr thisPtr) => (thisPtr != IntPtr.Zero) ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Compares native pointers, treating null as zero.
        /// </summary>
        public static bool operator ==(MapTileBitmapRequest x, MapTileBitmapRequest y) => ((x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero));
        public static bool operator !=(MapTileBitmapRequest x, MapTileBitmapRequest y) => !(x == y);
        public override bool Equals(object obj) => obj is MapTileBitmapRequest that && this == that;
        /// <summary>
        /// Consistent with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards native interface lookups to the native object, except for overridable
        /// interfaces and IInspectable.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
    
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a new wrapper on each call; the tag only picks the overload.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequest AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequest> _) => (global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequest)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequest), _inner);
    }
    #pragma warning restore 0108
    #pragma warning disable 0108
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class MapTileBitmapRequestDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private struct InterfaceTag<I> { };
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        internal MapTileBitmapRequestDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestDeferral))));
        }

        private global::WinRT.IObjectReference _inner;
    
        private IntPtr ThisPtr => ((_inner != null) ? _inner : ((IWinRTObject)this).NativeObject).ThisPtr;
    
        /// <summary>
        /// Creates a new native deferral through the activation factory before the body registers
        /// this wrapper with its pointer.
        /// </summary>
        public MapTileBitmapRequestDeferral() : this(global::WinRT.ActivationFactory<MapTileBitmapRequestDeferral>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Needs the reference from the chained constructor, because ThisPtr is read here.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral FromAbi(IntPtr thisPtr) => (thisPtr != IntPtr.Zero) ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Two deferral wrappers are equal exactly when their native pointers match.
        /// </summary>
        public static bool operator ==(MapTileBitmapRequestDeferral x, MapTileBitmapRequestDeferral y) => ((x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero));
        public static bool operator !=(MapTileBitmapRequestDeferral x, MapTileBitmapRequestDeferral y) => !(x == y);
        public override bool Equals(object obj) => obj is MapTileBitmapRequestDeferral that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same forwarding rules as the other classes; ppv is nonzero only on Handled.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
    
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as the default interface on each call.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestDeferral AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestDeferral> _) => (global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestDeferral)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestDeferral), _inner);
    }
    #pragma warning restore 0108
    #pragma warning disable 0108
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class MapTileBitmapRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private struct InterfaceTag<I> { };
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        internal MapTileBitmapRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs2>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        private global::WinRT.IObjectReference _inner;
    
        private IntPtr ThisPtr => ((_inner != null) ? _inner : ((IWinRTObject)this).NativeObject).ThisPtr;
    
        /// <summary>
        /// Creates a new native event-args object and registers this wrapper for it after the
        /// chained constructor runs.
        /// </summary>
        public MapTileBitmapRequestedEventArgs() : this(global::WinRT.ActivationFactory<MapTileBitmapRequestedEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs FromAbi(IntPtr thisPtr) => (thisPtr != IntPtr.Zero) ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Pointer equality; null counts as zero.
        /// </summary>
        public static bool operator ==(MapTileBitmapRequestedEventArgs x, MapTileBitmapRequestedEventArgs y) => ((x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero));
        public static bool operator !=(MapTileBitmapRequestedEventArgs x, MapTileBitmapRequestedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is MapTileBitmapRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same cached Lazy lookup as for the camera event args, keyed by the second interface's
        /// type.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
        public int FrameIndex { get => AsInternal(new InterfaceTag<IMapTileBitmapRequestedEventArgs2>()).FrameIndex; }
        /// <summary>
        /// Same forwarding rules; the reference handed out is added by GetRef.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
    
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default interface, wrapped afresh around _inner on each call.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs> _) => (global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs), _inner);
        /// <summary>
        /// Falls back to the native object when _inner is null, as the camera event args factory
        /// does.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs2 MakeIMapTileBitmapRequestedEventArgs2() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs2), _inner ?? ((IWinRTObject)this).NativeObject);
    }
    #pragma warning restore 0108
    #pragma warning disable 0108
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public partial class MapTileDataSource : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>IMapTileDataSourceFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IMapTileDataSourceFactory
        {
            private static _IMapTileDataSourceFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IMapTileDataSourceFactory Instance => _instance ??= new _IMapTileDataSourceFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<MapTileDataSource>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMapTileDataSourceFactory)));

            public unsafe global::System.IntPtr CreateInstance(object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }

        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileDataSource> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private struct InterfaceTag<I> { };
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Set by ComWrappersHelper.Init in the public constructor or by the query in the
        /// object-reference constructor; the DerivedComposed constructor leaves it unset.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
    
        private IntPtr ThisPtr => ((_inner != null) ? _inner : ((IWinRTObject)this).NativeObject).ThisPtr;
    
        /// <summary>
        /// Creates a new native data source and composes it with this managed object when a
        /// subclass is being constructed.
        /// </summary>
        public MapTileDataSource() : base(WinRT.DerivedComposed.Instance)
        {
            // True for any subclass. Example: for class MyTiles derived from MapTileDataSource,
            // GetType() is MyTiles, so doingOverride is true.
            bool doingOverride = GetType() != typeof(MapTileDataSource);
            // When overriding, this object is passed as the outer of the composed instance;
            // otherwise null, and no outer object is supplied.
            var baseInspectable = doingOverride ? this : null;
            // Returns the new instance and, through inner, a separate raw pointer whose reference
            // this constructor releases below.
            var newInstance = _IMapTileDataSourceFactory.Instance.CreateInstance(baseInspectable, out var inner);
            try
            {
                // Sets _inner from the created instance according to doingOverride; it runs inside
                // try so the release below happens even if it throws.
                WinRT.ComWrappersHelper.Init(doingOverride, this, newInstance, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileDataSource>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileDataSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileDataSource), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Releases the reference carried by inner on both the normal and the exception
                // path.
                Marshal.Release(inner);
            }
        }

        /// <summary>
        /// A zero pointer maps to null without calling the marshaler.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource FromAbi(IntPtr thisPtr) => (thisPtr != IntPtr.Zero) ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Wraps an existing native object; it queries objRef for the IMapTileDataSource interface,
        /// so _inner always holds that interface.
        /// </summary>
        protected internal MapTileDataSource(global::WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileDataSource).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileDataSource>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileDataSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileDataSource), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Pointer equality with nulls counted as zero, so wrappers over one native data source are
        /// equal.
        /// </summary>
        public static bool operator ==(MapTileDataSource x, MapTileDataSource y) => ((x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero));
        public static bool operator !=(MapTileDataSource x, MapTileDataSource y) => !(x == y);
        public override bool Equals(object obj) => obj is MapTileDataSource that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Constructor for subclasses that build their own composed object; it sets no _inner, so
        /// ThisPtr and the default interface both rest on the runtime's native object.
        /// </summary>
        protected MapTileDataSource(DerivedComposed _) : base(_)
        {
            // Wraps NativeObject as a plain IInspectable instead of using _inner, because _inner
            // is never assigned on this path.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileDataSource>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileDataSource)(object)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// True only when the runtime type is exactly MapTileDataSource; any subclass instance
        /// reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MapTileDataSource);
        /// <summary>
        /// Same forwarding rules as the other classes; overridable interfaces, which a subclass may
        /// implement, stay with the runtime.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
    
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Uses _inner with no fallback to the native object, unlike the second-interface factories
        /// of the event-args classes.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapTileDataSource AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapTileDataSource> _) => (global::Windows.UI.Xaml.Controls.Maps.IMapTileDataSource)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileDataSource), _inner);
        /// <summary>
        /// Builds the same kind of wrapper as the AsInternal overload above, also from _inner
        /// alone.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapTileDataSource MakeIMapTileDataSource() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileDataSource)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileDataSource), _inner);
    }
    #pragma warning restore 0108
}
