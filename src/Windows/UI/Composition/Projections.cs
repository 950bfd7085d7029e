/*
 * Wraps native composition objects so .NET code can compare, enumerate, set values on and query
 * them. Each class is built either from a raw pointer through FromAbi or from an object reference
 * passed to a constructor, which narrows the reference to the class's default interface and stores
 * it in _inner. Secondary interfaces sit in _lazyInterfaces as boxed Lazy values keyed by
 * interface type, built on first use by the AsInternal helpers that the public members call.
 * Identity rests on ThisPtr, so equality and hash codes follow the native pointer rather than the
 * wrapper instance. ICustomQueryInterface forwards native interface queries to the wrapped object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Composition
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 524288u)]
    [SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class CompositionProjectedShadowReceiverUnorderedCollection : CompositionObject, global::System.Collections.IEnumerable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ICompositionProjectedShadowReceiverUnorderedCollection> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(CompositionProjectedShadowReceiverUnorderedCollection x, CompositionProjectedShadowReceiverUnorderedCollection y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native pointer behind every identity check below: the default-interface reference in
        /// _inner when a constructor set it, otherwise the pointer held by NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        public static CompositionProjectedShadowReceiverUnorderedCollection FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper; any other pointer goes to
            // MarshalInspectable, which produces the managed instance for it.
            return thisPtr == IntPtr.Zero ? null : MarshalInspectable<CompositionProjectedShadowReceiverUnorderedCollection>.FromAbi(thisPtr);
        }

        /// <summary>
        /// _inner must be assigned before the lazy factories run, since both read it; they only run
        /// on first access, after the constructor has finished.
        /// </summary>
        internal CompositionProjectedShadowReceiverUnorderedCollection(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // As queries the incoming reference for the interface whose IID comes from the
            // interface's helper type, so _inner points at the default interface rather than
            // whatever interface objRef happened to carry.
            _inner = objRef.As(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(ICompositionProjectedShadowReceiverUnorderedCollection))));
            // The default view is built once, on first read, over _inner; a Lazy given only a
            // factory is thread-safe by default, so concurrent first reads share one view.
            _defaultLazy = new Lazy<ICompositionProjectedShadowReceiverUnorderedCollection>(() =>
                (ICompositionProjectedShadowReceiverUnorderedCollection)(object)new SingleInterfaceOptimizedObject(typeof(ICompositionProjectedShadowReceiverUnorderedCollection), _inner));
            // Maps each extra interface type to a Lazy boxed as object; AsInternal casts the entry
            // back, so the key and the Lazy type argument must match or that cast throws. The
            // factory falls back to NativeObject when _inner is null.
            _lazyInterfaces = new Dictionary<Type, object>
            {
                {
                    typeof(IEnumerable<CompositionProjectedShadowReceiver>),
                    new Lazy<IEnumerable<CompositionProjectedShadowReceiver>>(() =>
                        (IEnumerable<CompositionProjectedShadowReceiver>)(object)new SingleInterfaceOptimizedObject(typeof(IEnumerable<CompositionProjectedShadowReceiver>), _inner ?? ((IWinRTObject)this).NativeObject))
                }
            };
        }

        public static bool operator ==(CompositionProjectedShadowReceiverUnorderedCollection x, CompositionProjectedShadowReceiverUnorderedCollection y)
        {
            // Compares native pointers, not wrappers, so two wrappers around one native collection
            // are equal. Each side is cast to object before the null test so the test does not
            // re-enter this operator; a null side counts as IntPtr.Zero, making null == null true.
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            // An object of any other type, or null, is unequal; otherwise the pointer comparison
            // in == decides.
            return obj is CompositionProjectedShadowReceiverUnorderedCollection other && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so two wrappers of one native collection
            // used as dictionary keys resolve to a single key.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// The tag parameter is never read; its type alone names the interface wanted. The first
        /// call builds the enumerable view, and later calls reuse it.
        /// </summary>
        private IEnumerable<CompositionProjectedShadowReceiver> AsInternal(InterfaceTag<IEnumerable<CompositionProjectedShadowReceiver>> tag)
        {
            return ((Lazy<IEnumerable<CompositionProjectedShadowReceiver>>)_lazyInterfaces[typeof(IEnumerable<CompositionProjectedShadowReceiver>)]).Value;
        }

        public IEnumerator<CompositionProjectedShadowReceiver> GetEnumerator()
        {
            // Each call goes back to the cached view's GetEnumerator, so the view is built once
            // while enumeration starts afresh per call.
            return AsInternal(default(InterfaceTag<IEnumerable<CompositionProjectedShadowReceiver>>)).GetEnumerator();
        }

        /// <summary>
        /// Answers interface queries made against the managed wrapper by forwarding them to the
        /// native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv must be assigned on every path; zero is what callers see whenever the result is
            // NotHandled.
            ppv = IntPtr.Zero;
            // Interfaces accepted by IsOverridableInterface, and IInspectable itself, are left to
            // the runtime's default handling instead of being answered from the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT means the native object lacks the interface, so the query returns
            // NotHandled with ppv still zero.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Disposing objRef releases the temporary reference taken by TryAs; GetRef hands out a
            // pointer carrying its own added reference, which the caller then owns and must
            // release.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class CompositionPropertySet : CompositionObject, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ICompositionPropertySet> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(CompositionPropertySet x, CompositionPropertySet y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        public static CompositionPropertySet FromAbi(IntPtr thisPtr)
        {
            return thisPtr == IntPtr.Zero ? null : MarshalInspectable<CompositionPropertySet>.FromAbi(thisPtr);
        }

        internal CompositionPropertySet(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // Narrows objRef to ICompositionPropertySet for the default view;
            // ICompositionPropertySet2, which holds the boolean members, is reached only through
            // _lazyInterfaces.
            _inner = objRef.As(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(ICompositionPropertySet))));
            _defaultLazy = new Lazy<ICompositionPropertySet>(() =>
                (ICompositionPropertySet)(object)new SingleInterfaceOptimizedObject(typeof(ICompositionPropertySet), _inner));
            _lazyInterfaces = new Dictionary<Type, object>
            {
                {
                    typeof(ICompositionPropertySet2),
                    new Lazy<ICompositionPropertySet2>(() =>
                        (ICompositionPropertySet2)(object)new SingleInterfaceOptimizedObject(typeof(ICompositionPropertySet2), _inner ?? ((IWinRTObject)this).NativeObject))
                }
            };
        }

        public static bool operator ==(CompositionPropertySet x, CompositionPropertySet y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            // A different wrapper instance over the same native property set still compares equal
            // here, because == looks only at ThisPtr.
            return obj is CompositionPropertySet other && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Returns the cached ICompositionPropertySet2 view, creating it on the first call; both
        /// boolean members share this one view.
        /// </summary>
        private ICompositionPropertySet2 AsInternal(InterfaceTag<ICompositionPropertySet2> tag)
        {
            return ((Lazy<ICompositionPropertySet2>)_lazyInterfaces[typeof(ICompositionPropertySet2)]).Value;
        }

        /// <summary>
        /// The attribute names a later OS build than the class's own, so platform analyzers flag
        /// calls that are not guarded for that build.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public void InsertBoolean(string propertyName, bool value)
        {
            // Stores value under propertyName in the native set through the secondary interface
            // view.
            AsInternal(default(InterfaceTag<ICompositionPropertySet2>)).InsertBoolean(propertyName, value);
        }

        /// <summary>
        /// The returned status tells whether a boolean was read under propertyName; value is
        /// meaningful only when that status reports success.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public CompositionGetValueStatus TryGetBoolean(string propertyName, out bool value)
        {
            return AsInternal(default(InterfaceTag<ICompositionPropertySet2>)).TryGetBoolean(propertyName, out value);
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // The query goes to NativeObject rather than _inner, so any interface the native set
            // implements can be returned, not just its default one.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 524288u)]
    [SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class CompositionRadialGradientBrush : CompositionGradientBrush, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ICompositionRadialGradientBrush> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(CompositionRadialGradientBrush x, CompositionRadialGradientBrush y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        public static CompositionRadialGradientBrush FromAbi(IntPtr thisPtr)
        {
            return thisPtr == IntPtr.Zero ? null : MarshalInspectable<CompositionRadialGradientBrush>.FromAbi(thisPtr);
        }

        internal CompositionRadialGradientBrush(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // Narrows objRef to ICompositionRadialGradientBrush; the brush has no secondary
            // interfaces, so _lazyInterfaces below stays an empty map.
            _inner = objRef.As(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(ICompositionRadialGradientBrush))));
            _defaultLazy = new Lazy<ICompositionRadialGradientBrush>(() =>
                (ICompositionRadialGradientBrush)(object)new SingleInterfaceOptimizedObject(typeof(ICompositionRadialGradientBrush), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        public static bool operator ==(CompositionRadialGradientBrush x, CompositionRadialGradientBrush y)
        {
            // Identity is the interface pointer in _inner, so wrappers made from the same native
            // brush compare equal even when they are different managed objects.
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            return obj is CompositionRadialGradientBrush other && this == other;
        }

        public override int GetHashCode()
        {
            // Consistent with ==, so a brush wrapper keeps one hash for as long as its native
            // pointer stays the same.
            return ThisPtr.GetHashCode();
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The pointer written to ppv outlives objRef because it carries its own reference.
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    [SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class CompositionRectangleGeometry : CompositionGeometry, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ICompositionRectangleGeometry> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(CompositionRectangleGeometry x, CompositionRectangleGeometry y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        public static CompositionRectangleGeometry FromAbi(IntPtr thisPtr)
        {
            return thisPtr == IntPtr.Zero ? null : MarshalInspectable<CompositionRectangleGeometry>.FromAbi(thisPtr);
        }

        internal CompositionRectangleGeometry(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // The geometry's default interface becomes _inner; every later identity check compares
            // that interface pointer.
            _inner = objRef.As(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(ICompositionRectangleGeometry))));
            _defaultLazy = new Lazy<ICompositionRectangleGeometry>(() =>
                (ICompositionRectangleGeometry)(object)new SingleInterfaceOptimizedObject(typeof(ICompositionRectangleGeometry), _inner));
            // Empty because the rectangle geometry exposes no extra interface views.
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        public static bool operator ==(CompositionRectangleGeometry x, CompositionRectangleGeometry y)
        {
            // Two null geometries compare equal, since both sides become IntPtr.Zero; a null
            // geometry against a live one is unequal.
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            return obj is CompositionRectangleGeometry other && this == other;
        }

        public override int GetHashCode()
        {
            // Matches == by hashing ThisPtr, keeping equal geometries in the same bucket.
            return ThisPtr.GetHashCode();
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    [SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class CompositionRoundedRectangleGeometry : CompositionGeometry, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ICompositionRoundedRectangleGeometry> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(CompositionRoundedRectangleGeometry x, CompositionRoundedRectangleGeometry y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        public static CompositionRoundedRectangleGeometry FromAbi(IntPtr thisPtr)
        {
            return thisPtr == IntPtr.Zero ? null : MarshalInspectable<CompositionRoundedRectangleGeometry>.FromAbi(thisPtr);
        }

        internal CompositionRoundedRectangleGeometry(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // As with the plain rectangle, objRef is narrowed to the geometry's default interface
            // before any view is built over it.
            _inner = objRef.As(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(ICompositionRoundedRectangleGeometry))));
            _defaultLazy = new Lazy<ICompositionRoundedRectangleGeometry>(() =>
                (ICompositionRoundedRectangleGeometry)(object)new SingleInterfaceOptimizedObject(typeof(ICompositionRoundedRectangleGeometry), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        public static bool operator ==(CompositionRoundedRectangleGeometry x, CompositionRoundedRectangleGeometry y)
        {
            // Equality ignores the managed wrapper: only the native pointers of the two rounded
            // geometries are compared.
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            return obj is CompositionRoundedRectangleGeometry other && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports failure through its HRESULT instead of throwing, so an unsupported
            // interface returns NotHandled quietly.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class CompositionScopedBatch : CompositionObject, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ICompositionScopedBatch> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(CompositionScopedBatch x, CompositionScopedBatch y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        public static CompositionScopedBatch FromAbi(IntPtr thisPtr)
        {
            return thisPtr == IntPtr.Zero ? null : MarshalInspectable<CompositionScopedBatch>.FromAbi(thisPtr);
        }

        internal CompositionScopedBatch(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // The batch is narrowed to ICompositionScopedBatch, and its default view wraps that
            // reference once, on first use.
            _inner = objRef.As(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(ICompositionScopedBatch))));
            _defaultLazy = new Lazy<ICompositionScopedBatch>(() =>
                (ICompositionScopedBatch)(object)new SingleInterfaceOptimizedObject(typeof(ICompositionScopedBatch), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        public static bool operator ==(CompositionScopedBatch x, CompositionScopedBatch y)
        {
            // Comparing native pointers lets two wrappers returned for one native batch count as
            // the same batch.
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            return obj is CompositionScopedBatch other && this == other;
        }

        public override int GetHashCode()
        {
            // Same pointer as ==, so a batch stored in a hash set is found again through any
            // wrapper of that native batch.
            return ThisPtr.GetHashCode();
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Only a successful query reaches the block below; failure leaves ppv at zero.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    public partial class CompositionShadow : CompositionObject, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ICompositionShadow> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(CompositionShadow x, CompositionShadow y) => !(x == y);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Instances built through the composed constructor below never assign _inner, so for them
        /// ThisPtr reads NativeObject instead.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        public static CompositionShadow FromAbi(IntPtr thisPtr)
        {
            return thisPtr == IntPtr.Zero ? null : MarshalInspectable<CompositionShadow>.FromAbi(thisPtr);
        }

        /// <summary>
        /// protected internal, unlike the sealed classes above, so types derived from this unsealed
        /// class can also start from an existing object reference.
        /// </summary>
        protected internal CompositionShadow(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(ICompositionShadow))));
            _defaultLazy = new Lazy<ICompositionShadow>(() =>
                (ICompositionShadow)(object)new SingleInterfaceOptimizedObject(typeof(ICompositionShadow), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        public static bool operator ==(CompositionShadow x, CompositionShadow y)
        {
            // Derived instances compare by the same pointer rule, since the operator only reads
            // ThisPtr.
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            return obj is CompositionShadow other && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Constructor for derived types: it leaves _inner unassigned, and the default view wraps
        /// NativeObject as a plain IInspectable cast to ICompositionShadow rather than a
        /// single-interface view over _inner.
        /// </summary>
        protected CompositionShadow(DerivedComposed composed) : base(composed)
        {
            _defaultLazy = new Lazy<ICompositionShadow>(() =>
                (ICompositionShadow)(object)new WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            // No secondary interfaces, so the map is empty for derived instances too.
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        /// <summary>
        /// True only for an exact CompositionShadow; an instance of a subclass reports false,
        /// because GetType returns the subclass.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionShadow);

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Queries go to NativeObject, which for instances built through the composed
            // constructor is the only native reference the wrapper holds.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
