/*
 * Lets managed code hold and use native Windows Runtime map objects: a map element, its
 * three-dimensional subtype, and the event data for clicks, pointer enter and exit, and
 * custom-experience changes. Each wrapper reads its native pointer from _inner, or from the
 * IWinRTObject NativeObject when _inner is null, and equality and hashing compare that pointer.
 * Objects come from a public constructor that activates a new native instance, or from FromAbi,
 * which wraps an existing pointer and returns null for a zero one. MapElement can also be
 * subclassed: its constructors fill _lazyInterfaces with lazily built interface views before any
 * property reads them, and every property goes through one of those views. In each class,
 * GetInterface forwards interface queries to the native object and leaves IInspectable and
 * overridable interfaces to the default handling.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapCustomExperienceChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        internal MapCustomExperienceChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperienceChangedEventArgs))));
        }

        /// <summary>
        /// When _inner is null, the pointer comes from the NativeObject reached through
        /// IWinRTObject. Equality, hashing and registration all read this value, so it must be
        /// usable by the time construction ends.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Activates a new native instance through the activation factory and hands the reference
        /// to the chained constructor, so _inner is already chosen when this body runs.
        /// </summary>
        public MapCustomExperienceChangedEventArgs() : this(global::WinRT.ActivationFactory<MapCustomExperienceChangedEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper with the interop layer for its native pointer, which ties the
            // pointer to this managed object; it reads ThisPtr, so it needs the chained
            // constructor to have run first.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes interop setup for _inner. In every activating constructor in this document,
            // this call comes after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// FromAbi(IntPtr.Zero) returns null at once and never reaches the marshaler. Any other
        /// pointer goes to MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static MapCustomExperienceChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<MapCustomExperienceChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers and treats a null wrapper as IntPtr.Zero. So null == null is
        /// Zero == Zero, which is true, and two different wrapper objects over the same native
        /// pointer also compare equal.
        /// </summary>
        public static bool operator ==(MapCustomExperienceChangedEventArgs x, MapCustomExperienceChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapCustomExperienceChangedEventArgs x, MapCustomExperienceChangedEventArgs y) => !(x == y);
        /// <summary>
        /// Equals first requires the same wrapper type and then defers to ==. GetHashCode hashes
        /// the same pointer, so wrappers that compare equal also hash alike.
        /// </summary>
        public override bool Equals(object obj) => obj is MapCustomExperienceChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Runs when an interface pointer is requested for this object. ppv starts at zero, so
        /// every NotHandled return leaves the caller with a zero pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled, so the default handling
            // supplies them instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT from the native query for iid. A value of zero or more
            // means success; a negative value means the interface is not available.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The using block disposes objRef on exit, which drops the wrapper's own
                // reference. GetRef hands out a separate reference for the caller, so ppv stays
                // valid after disposal.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A failing HRESULT leaves ppv at zero and lets the default handling try the
                // query.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class MapElement : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IMapElementFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IMapElementFactory
        {
            private static _IMapElementFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IMapElementFactory Instance => _instance ??= new _IMapElementFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<MapElement>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMapElementFactory)));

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

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private struct InterfaceTag<I> { };
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Same pointer choice as in the other wrappers. For a subclass that passed through the
        /// DerivedComposed constructor, _inner may still be null, and NativeObject supplies the
        /// pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Passes DerivedComposed.Instance to the DependencyObject base, so the native object is
        /// built only by the factory call in this body.
        /// </summary>
        public MapElement() : base(global::WinRT.DerivedComposed.Instance)
        {
            // This is true when a managed subclass is being constructed. For example, for class
            // Pin : MapElement, isAggregation is true and this is passed as the outer object; for
            // new MapElement() it is false and null is passed.
            bool isAggregation = GetType() != typeof(MapElement);
            object baseInspectable = isAggregation ? this : null;
            // CreateInstance returns the composed object's pointer and, through its out parameter,
            // the inner pointer; both are passed to Init below.
            global::System.IntPtr composed = _IMapElementFactory.Instance.CreateInstance(baseInspectable, out global::System.IntPtr inner);
            try
            {
                // Init uses isAggregation to pick which of the composed and inner pointers becomes
                // _inner.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, composed, inner, out _inner);
                // The IMapElement view over _inner is built only the first time it is needed;
                // until then nothing beyond _inner is allocated.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapElement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement), _inner));
                // One lazy view per extra interface, keyed by its Type, for AsInternal to look up.
                // Each lambda falls back to NativeObject when _inner is null, and it reads that
                // value only when first evaluated, not at construction.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement2>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapElement2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement3>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapElement3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement4>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapElement4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Releases the inner pointer in finally, so the reference from CreateInstance's
                // out parameter is released exactly once whether Init and the dictionary setup
                // succeed or throw. Anything kept past this constructor must hold its own
                // reference.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        /// <summary>
        /// Same as the other FromAbi methods: a zero pointer gives null, anything else goes to
        /// MarshalInspectable.
        /// </summary>
        public static MapElement FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<MapElement>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native reference with no factory call and no release. The reference is
        /// queried for the IID derived from IMapElement's helper type, so _inner holds that
        /// interface.
        /// </summary>
        protected internal MapElement(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapElement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement), _inner));
            // Fills the same three keys as the public constructor, so AsInternal finds an entry
            // whichever way the object was built.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement2>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapElement2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement3>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapElement3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement4>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapElement4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// C# picks an operator by the operands' static types, so MapElement-typed references use
        /// this pointer comparison even when they hold MapElement3D instances.
        /// </summary>
        public static bool operator ==(MapElement x, MapElement y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapElement x, MapElement y) => !(x == y);
        /// <summary>
        /// Because the check is obj is MapElement, a MapElement3D instance passed as obj also
        /// matches, and the result then depends only on the two pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is MapElement that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Subclass constructors reach this constructor through DerivedComposed. It sets _inner to
        /// nothing; the subclass constructor assigns whatever reference it needs after this
        /// returns.
        /// </summary>
        protected MapElement(global::WinRT.DerivedComposed _) : base(_)
        {
            // Unlike the other constructors, the default view wraps NativeObject as IInspectable.
            // The lambda reads NativeObject only on first use, after the subclass constructor has
            // finished.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapElement)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement2>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapElement2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement3>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapElement3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement4>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapElement4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// True only when the runtime type is exactly MapElement. Any subclass, MapElement3D
        /// included, reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MapElement);

        /// <summary>
        /// The InterfaceTag argument only selects an overload at compile time; its value is never
        /// read. Each overload casts its dictionary entry back to the matching Lazy type and takes
        /// Value, which builds the view on the first call and returns the same object afterwards.
        /// All three keys are present in every MapElement constructor shown.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapElement2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapElement2> _) { return ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement2)]).Value; }
        private global::Windows.UI.Xaml.Controls.Maps.IMapElement3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapElement3> _) { return ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3)]).Value; }
        private global::Windows.UI.Xaml.Controls.Maps.IMapElement4 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapElement4> _) { return ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement4>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement4)]).Value; }

        /// <summary>
        /// The SupportedOSPlatform attribute makes platform analyzers warn callers that target a
        /// lower OS version. The value moves through the cached IMapElement4 view in both
        /// directions.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool IsEnabled
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapElement4>()).IsEnabled;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapElement4>()).IsEnabled = value;
        }
        /// <summary>
        /// MapStyleSheetEntry, MapStyleSheetEntryState and Tag all go through the IMapElement3
        /// entry, so they share one view, created by whichever of them is used first.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public string MapStyleSheetEntry
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapElement3>()).MapStyleSheetEntry;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapElement3>()).MapStyleSheetEntry = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public string MapStyleSheetEntryState
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapElement3>()).MapStyleSheetEntryState;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapElement3>()).MapStyleSheetEntryState = value;
        }
        /// <summary>
        /// The only property on IMapElement2. It carries no platform attribute of its own, so only
        /// the class-level platform applies to it.
        /// </summary>
        public int MapTabIndex
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapElement2>()).MapTabIndex;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapElement2>()).MapTabIndex = value;
        }
        /// <summary>
        /// Tag takes any object and passes it unchanged to the native IMapElement3 view. The getter
        /// returns whatever that view reports.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public object Tag
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapElement3>()).Tag;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapElement3>()).Tag = value;
        }

        /// <summary>
        /// Same forwarding as the other wrappers, but it runs against this MapElement's
        /// NativeObject, including for subclass instances.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the default handling, which
            // matters for aggregated subclasses whose overrides must stay reachable.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid; the reference returned
            // is then handed out through ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposing objRef releases only the wrapper's reference; the one from GetRef
                // belongs to the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // On failure ppv is still zero, as set at the start.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class MapElement3D : global::Windows.UI.Xaml.Controls.Maps.MapElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement3D> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Reads _inner once construction has assigned it, and NativeObject otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The class is sealed, so there is no aggregation branch: the factory activates a plain
        /// instance, and the chained constructor narrows it to IMapElement3D.
        /// </summary>
        public MapElement3D() : this(global::WinRT.ActivationFactory<MapElement3D>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration needs ThisPtr, which needs _inner, so this line depends on the chained
            // constructor having run.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same zero-pointer check as the base: FromAbi(IntPtr.Zero) returns null, and any other
        /// pointer is marshaled as MapElement3D.
        /// </summary>
        public static MapElement3D FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<MapElement3D>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Runs MapElement's DerivedComposed constructor first, which sets up MapElement's lazy
        /// views. This body then queries objRef for the IID derived from IMapElement3D's helper
        /// type.
        /// </summary>
        internal MapElement3D(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3D))));
            // The default view is built from the narrowed _inner, only when first requested.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement3D>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapElement3D)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3D), _inner));
            // An empty dictionary, because this class makes no AsInternal lookups of its own.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Used when both operands are statically MapElement3D. The result is the same pointer
        /// comparison as in MapElement, with null mapped to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(MapElement3D x, MapElement3D y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapElement3D x, MapElement3D y) => !(x == y);
        public override bool Equals(object obj) => obj is MapElement3D that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The query goes to this object's NativeObject. Interfaces that it and MapElement both
        /// support are resolved the same way.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Same exclusion as the other wrappers: these interfaces are left to the default
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // HRESULT zero or more is success; anything negative falls through to NotHandled with
            // ppv at zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // objRef is disposed on exit while the caller keeps the reference that GetRef
                // added.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapElementClickEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        internal MapElementClickEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementClickEventArgs))));
        }

        /// <summary>
        /// Same pointer source as the other event-data wrappers: _inner if set, otherwise
        /// NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Activates a new native click-event object. Activation, registration and Init run in that
        /// order, as in the other activating constructors.
        /// </summary>
        public MapElementClickEventArgs() : this(global::WinRT.ActivationFactory<MapElementClickEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static MapElementClickEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<MapElementClickEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Click-event wrappers compare equal exactly when their native pointers match; null is
        /// treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(MapElementClickEventArgs x, MapElementClickEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapElementClickEventArgs x, MapElementClickEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is MapElementClickEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards the interface query to the native click-event object, leaving IInspectable and
        /// overridable interfaces to the default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT hands out a new reference through ppv; a failure leaves it at
            // zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapElementPointerEnteredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        internal MapElementPointerEnteredEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementPointerEnteredEventArgs))));
        }

        /// <summary>
        /// Pointer source for pointer-entered event data, chosen as in the other wrappers.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Activation is followed by registration, then Init. Reordering them would make
        /// RegisterObjectForInterface read ThisPtr before _inner is ready.
        /// </summary>
        public MapElementPointerEnteredEventArgs() : this(global::WinRT.ActivationFactory<MapElementPointerEnteredEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// The zero-pointer check returns null before any marshaling.
        /// </summary>
        public static MapElementPointerEnteredEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<MapElementPointerEnteredEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two wrappers for one native pointer-entered object are equal, and their hash codes match
        /// because both come from ThisPtr.
        /// </summary>
        public static bool operator ==(MapElementPointerEnteredEventArgs x, MapElementPointerEnteredEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapElementPointerEnteredEventArgs x, MapElementPointerEnteredEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is MapElementPointerEnteredEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same query rules as the other classes: excluded interfaces return NotHandled, and any
        /// other IID is tried on NativeObject.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // ppv receives a separate reference only when TryAs returns a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapElementPointerExitedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        internal MapElementPointerExitedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementPointerExitedEventArgs))));
        }

        /// <summary>
        /// Pointer source for pointer-exited event data, the same rule as in the other wrappers.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Activates a native pointer-exited object and runs the same registration and Init steps,
        /// in the same order.
        /// </summary>
        public MapElementPointerExitedEventArgs() : this(global::WinRT.ActivationFactory<MapElementPointerExitedEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// FromAbi(IntPtr.Zero) gives null; any other pointer gives the marshaled wrapper.
        /// </summary>
        public static MapElementPointerExitedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<MapElementPointerExitedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Pointer equality with null mapped to IntPtr.Zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(MapElementPointerExitedEventArgs x, MapElementPointerExitedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapElementPointerExitedEventArgs x, MapElementPointerExitedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is MapElementPointerExitedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The query forwards to the native pointer-exited object, under the same exclusions.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failing HRESULT ends in NotHandled with ppv left at zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference from GetRef; disposing objRef does not release
                    // it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
