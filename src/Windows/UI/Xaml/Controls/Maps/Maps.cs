/*
 * Wraps native Windows map objects so .NET code can create three kinds of tile source and read the
 * reason carried by the camera changed and changing events. Each tile source constructor asks a
 * native factory for a new object. It passes itself as the outer object only when it is a .NET
 * subclass, then stores the returned reference in _inner and prepares lazy interface views over
 * it. Every wrapper compares, hashes and answers COM interface queries through one native pointer,
 * so two wrappers over the same native object count as equal. The camera event args reach their
 * reason through a lazily built second interface that is looked up by type in _lazyInterfaces.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class CustomMapTileDataSource : global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>ICustomMapTileDataSourceFactory: CreateInstance is slot 6.</summary>
        internal sealed class _ICustomMapTileDataSourceFactory
        {
            private static _ICustomMapTileDataSourceFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ICustomMapTileDataSourceFactory Instance => _instance ??= new _ICustomMapTileDataSourceFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<CustomMapTileDataSource>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ICustomMapTileDataSourceFactory)));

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

        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.ICustomMapTileDataSource> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Native identity that equality and hashing use. It is _inner's pointer when a reference
        /// is held, otherwise the runtime's own native object. The fallback is the only source when
        /// the DerivedComposed constructor ran, because that constructor does not assign _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a fresh native object through the factory, binds it to this wrapper and sets up
        /// lazy interface views. The pointer the factory returns through inner is released whether
        /// or not the setup succeeds.
        /// </summary>
        public CustomMapTileDataSource() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True for any .NET subclass and false for this exact type. For example, a class
            // MyTiles : CustomMapTileDataSource gives true, so the wrapper itself goes to the
            // factory as the outer object and native calls can reach the subclass. A plain
            // instance passes null instead.
            var hasuri = GetType() != typeof(CustomMapTileDataSource);
            var baseInterface = hasuri ? this : null;
            // __intPtr is the new object's pointer and inner is a second pointer from the same
            // call; both go to ComWrappersHelper.Init together with hasuri, which chooses how they
            // are held.
            var __intPtr = _ICustomMapTileDataSourceFactory.Instance.CreateInstance(baseInterface, out var inner);

            // Everything up to finally may throw, and the finally keeps the factory's inner
            // reference from outliving the constructor either way.
            try
            {
                // Writes the reference to keep into _inner. The lazy views read _inner when they
                // are first used, so it must be set before any member touches them.
                global::WinRT.ComWrappersHelper.Init(hasuri, this, __intPtr, inner, out _inner);
                // Deferred: the single-interface view over _inner is built on the first use of the
                // default interface, not during construction.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.ICustomMapTileDataSource>(() => (global::Windows.UI.Xaml.Controls.Maps.ICustomMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.ICustomMapTileDataSource), _inner));
                // Starts empty; lookups into it are keyed by interface type, as AsInternal in the
                // event args does.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Marshal.Release drops the one reference that came back through inner, balancing
                // the factory's out parameter on both success and failure.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }

        }

        /// <summary>
        /// A zero pointer yields null without calling the marshaler; any other pointer goes to
        /// MarshalInspectable. The new modifier hides the base type's FromAbi so the result is
        /// typed as this class.
        /// </summary>
        public new static global::Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object reference instead of asking the factory for a new one.
        /// objRef itself is not stored here; only the result of As is kept.
        /// </summary>
        protected internal CustomMapTileDataSource(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Keeps a reference narrowed to the IID of ICustomMapTileDataSource's helper type, so
            // _inner points at that interface of the object.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.ICustomMapTileDataSource))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.ICustomMapTileDataSource>(() => (global::Windows.UI.Xaml.Controls.Maps.ICustomMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.ICustomMapTileDataSource), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero. Two distinct .NET wrappers
        /// over pointer 0x1000 are equal, null == null is true, and null against a live wrapper is
        /// false.
        /// </summary>
        public static bool operator ==(CustomMapTileDataSource x, CustomMapTileDataSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CustomMapTileDataSource x, CustomMapTileDataSource y) => !(x == y);

        /// <summary>
        /// Any object that is not this wrapper type, null included, compares unequal; otherwise the
        /// pointer comparison decides.
        /// </summary>
        public override bool Equals(object obj) => obj is CustomMapTileDataSource that ? this == that : false;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike, as
        /// dictionary keys require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Used when a .NET subclass is composed. _inner is not assigned here, so ThisPtr and the
        /// default view both go through the runtime's native object instead.
        /// </summary>
        protected CustomMapTileDataSource(global::WinRT.DerivedComposed _) : base(_)
        {
            // Wraps NativeObject as IInspectable rather than building a single-interface object
            // over _inner, because _inner is not set on this path.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.ICustomMapTileDataSource>(() => (global::Windows.UI.Xaml.Controls.Maps.ICustomMapTileDataSource)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// True only for this exact type; a subclass returns false, which is the reverse of the
        /// hasuri test in the public constructor.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CustomMapTileDataSource);

        /// <summary>
        /// CreateCustomMapTileDataSourceInterface and CreateCustomMapTileDataSourceInterfaceCopy each build a new single-interface view over _inner on every call, without
        /// the caching that _defaultLazy gives.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.ICustomMapTileDataSource CreateCustomMapTileDataSourceInterface() => (global::Windows.UI.Xaml.Controls.Maps.ICustomMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.ICustomMapTileDataSource), _inner);

        private global::Windows.UI.Xaml.Controls.Maps.ICustomMapTileDataSource CreateCustomMapTileDataSourceInterfaceCopy() => (global::Windows.UI.Xaml.Controls.Maps.ICustomMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.ICustomMapTileDataSource), _inner);

        /// <summary>
        /// Answers native QueryInterface calls on this wrapper. Overridable interfaces and
        /// IInspectable are left to the runtime's default handling, and every other IID is
        /// forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // For these IIDs, NotHandled lets the runtime's default interface lookup answer
            // instead of the native object.
            if (IsOverridableInterface(iid)
                || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. 0 (S_OK) or any other non-negative code means the native
            // object supports iid, while a failure such as E_NOINTERFACE is negative and falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The QueryInterface caller expects a counted pointer in ppv. GetRef produces
                    // it before the using block disposes objRef, so ppv stays valid afterwards.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support iid; ppv keeps its default of zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class HttpMapTileDataSource : global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IHttpMapTileDataSourceFactory: CreateInstance is slot 6, CreateInstanceWithUriFormatString is slot 7.</summary>
        internal sealed class _IHttpMapTileDataSourceFactory
        {
            private static _IHttpMapTileDataSourceFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IHttpMapTileDataSourceFactory Instance => _instance ??= new _IHttpMapTileDataSourceFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<HttpMapTileDataSource>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHttpMapTileDataSourceFactory)));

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

            public unsafe global::System.IntPtr CreateInstanceWithUriFormatString(string arg0, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __arg0 = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __arg0 = global::WinRT.MarshalString.FromManaged(arg0);
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __arg0, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__arg0);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;

        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IHttpMapTileDataSource> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Same pointer choice as the custom source: _inner first, then the runtime's native
        /// object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a native web tile source with no URI format. The steps match the custom source's
        /// constructor, with IHttpMapTileDataSource as the default interface.
        /// </summary>
        public HttpMapTileDataSource() : base(global::WinRT.DerivedComposed.Instance)
        {
            var hasuri = GetType() != typeof(HttpMapTileDataSource);
            var baseInterface = hasuri ? this : null;
            var __intPtr = _IHttpMapTileDataSourceFactory.Instance.CreateInstance(baseInterface, out var inner);

            try
            {
                global::WinRT.ComWrappersHelper.Init(hasuri, this, __intPtr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IHttpMapTileDataSource>(() => (global::Windows.UI.Xaml.Controls.Maps.IHttpMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IHttpMapTileDataSource), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }

        }

        /// <summary>
        /// Forwards uriFormatString to the native factory; this wrapper neither checks nor stores
        /// the string itself.
        /// </summary>
        public HttpMapTileDataSource(string uriFormatString) : base(global::WinRT.DerivedComposed.Instance)
        {
            var hasuri = GetType() != typeof(HttpMapTileDataSource);
            var baseInterface = hasuri ? this : null;
            // Same ownership as the parameterless path: the pointer returned through inner is
            // released in the finally below.
            var __intPtr = _IHttpMapTileDataSourceFactory.Instance.CreateInstanceWithUriFormatString(uriFormatString, baseInterface, out var inner);

            try
            {
                global::WinRT.ComWrappersHelper.Init(hasuri, this, __intPtr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IHttpMapTileDataSource>(() => (global::Windows.UI.Xaml.Controls.Maps.IHttpMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IHttpMapTileDataSource), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }

        }

        /// <summary>
        /// A zero pointer gives null, and hiding the base FromAbi makes the result this type.
        /// </summary>
        public new static global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows an existing reference to the IID of IHttpMapTileDataSource and keeps that as
        /// _inner.
        /// </summary>
        protected internal HttpMapTileDataSource(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IHttpMapTileDataSource))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IHttpMapTileDataSource>(() => (global::Windows.UI.Xaml.Controls.Maps.IHttpMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IHttpMapTileDataSource), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Pointer equality as for the custom source: null equals null, and a wrapper equals null
        /// only if its pointer is zero.
        /// </summary>
        public static bool operator ==(HttpMapTileDataSource x, HttpMapTileDataSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HttpMapTileDataSource x, HttpMapTileDataSource y) => !(x == y);

        public override bool Equals(object obj) => obj is HttpMapTileDataSource that ? this == that : false;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Composed-subclass path: _inner stays unset and the default view wraps NativeObject as
        /// IInspectable.
        /// </summary>
        protected HttpMapTileDataSource(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IHttpMapTileDataSource>(() => (global::Windows.UI.Xaml.Controls.Maps.IHttpMapTileDataSource)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// False for subclasses and true only for HttpMapTileDataSource itself.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(HttpMapTileDataSource);

        /// <summary>
        /// CreateHttpMapTileDataSourceInterface, CreateHttpMapTileDataSourceInterfaceCopy and CreateHttpMapTileDataSourceInterfaceSecondCopy each return a fresh view over _inner on every call.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IHttpMapTileDataSource CreateHttpMapTileDataSourceInterface() => (global::Windows.UI.Xaml.Controls.Maps.IHttpMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IHttpMapTileDataSource), _inner);

        private global::Windows.UI.Xaml.Controls.Maps.IHttpMapTileDataSource CreateHttpMapTileDataSourceInterfaceCopy() => (global::Windows.UI.Xaml.Controls.Maps.IHttpMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IHttpMapTileDataSource), _inner);

        private global::Windows.UI.Xaml.Controls.Maps.IHttpMapTileDataSource CreateHttpMapTileDataSourceInterfaceSecondCopy() => (global::Windows.UI.Xaml.Controls.Maps.IHttpMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IHttpMapTileDataSource), _inner);

        /// <summary>
        /// Forwards QueryInterface to the native object the same way the custom source does, after
        /// handing overridable interfaces and IInspectable back to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid)
                || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success; a negative one leaves ppv zero and returns
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class LocalMapTileDataSource : global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>ILocalMapTileDataSourceFactory: CreateInstance is slot 6, CreateInstanceWithUriFormatString is slot 7.</summary>
        internal sealed class _ILocalMapTileDataSourceFactory
        {
            private static _ILocalMapTileDataSourceFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ILocalMapTileDataSourceFactory Instance => _instance ??= new _ILocalMapTileDataSourceFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<LocalMapTileDataSource>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ILocalMapTileDataSourceFactory)));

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

            public unsafe global::System.IntPtr CreateInstanceWithUriFormatString(string arg0, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __arg0 = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __arg0 = global::WinRT.MarshalString.FromManaged(arg0);
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __arg0, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__arg0);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;

        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Native identity: _inner's pointer when set, otherwise NativeObject's.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a native local-file tile source with no URI format, through the same factory,
        /// Init and release sequence as the other tile sources.
        /// </summary>
        public LocalMapTileDataSource() : base(global::WinRT.DerivedComposed.Instance)
        {
            var hasuri = GetType() != typeof(LocalMapTileDataSource);
            var baseInterface = hasuri ? this : null;
            var __intPtr = _ILocalMapTileDataSourceFactory.Instance.CreateInstance(baseInterface, out var inner);

            try
            {
                global::WinRT.ComWrappersHelper.Init(hasuri, this, __intPtr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource>(() => (global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }

        }

        /// <summary>
        /// uriFormatString is passed through unchanged to CreateInstanceWithUriFormatString; no
        /// checking happens in this wrapper.
        /// </summary>
        public LocalMapTileDataSource(string uriFormatString) : base(global::WinRT.DerivedComposed.Instance)
        {
            var hasuri = GetType() != typeof(LocalMapTileDataSource);
            var baseInterface = hasuri ? this : null;
            // hasuri decides whether this wrapper is passed as the outer object. A subclass passes
            // itself and this exact type passes null.
            var __intPtr = _ILocalMapTileDataSourceFactory.Instance.CreateInstanceWithUriFormatString(uriFormatString, baseInterface, out var inner);

            try
            {
                global::WinRT.ComWrappersHelper.Init(hasuri, this, __intPtr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource>(() => (global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }

        }

        /// <summary>
        /// A zero pointer maps to null before MarshalInspectable is consulted.
        /// </summary>
        public new static global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource>.FromAbi(thisPtr);

        protected internal LocalMapTileDataSource(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Keeps objRef narrowed to the IID of ILocalMapTileDataSource as _inner, so the
            // default view and ThisPtr use that interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource>(() => (global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Equal when both native pointers match, with null treated as a zero pointer on either
        /// side.
        /// </summary>
        public static bool operator ==(LocalMapTileDataSource x, LocalMapTileDataSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LocalMapTileDataSource x, LocalMapTileDataSource y) => !(x == y);

        public override bool Equals(object obj) => obj is LocalMapTileDataSource that ? this == that : false;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// For composed subclasses: no _inner, so identity and the default view come from
        /// NativeObject.
        /// </summary>
        protected LocalMapTileDataSource(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource>(() => (global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Only the exact LocalMapTileDataSource type reports an unwrappable native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(LocalMapTileDataSource);

        /// <summary>
        /// CreateLocalMapTileDataSourceInterface, CreateLocalMapTileDataSourceInterfaceCopy and CreateLocalMapTileDataSourceInterfaceSecondCopy build identical uncached views over _inner.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource CreateLocalMapTileDataSourceInterface() => (global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource), _inner);

        private global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource CreateLocalMapTileDataSourceInterfaceCopy() => (global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource), _inner);

        private global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource CreateLocalMapTileDataSourceInterfaceSecondCopy() => (global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource), _inner);

        /// <summary>
        /// Same forwarding rule as the other tile sources: overridable interfaces and IInspectable
        /// are NotHandled, others come from the native object when TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid)
                || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapActualCameraChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private struct InterfaceTag<I> { };
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        internal MapActualCameraChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgs))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgs2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgs2>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Returns the cached view for IMapActualCameraChangedEventArgs2 from _lazyInterfaces. The
        /// Dictionary indexer throws KeyNotFoundException if that type has no entry, and the first
        /// Value read builds the view while later reads reuse it. The InterfaceTag argument carries
        /// no data and only selects this overload.
        /// </summary>
        private IMapActualCameraChangedEventArgs2 AsInternal(InterfaceTag<IMapActualCameraChangedEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgs2)]).Value;

        /// <summary>
        /// Marked for a later platform than the class (10586 against 10240), since the value comes
        /// from the second interface; every read calls the native getter through AsInternal.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.UI.Xaml.Controls.Maps.MapCameraChangeReason ChangeReason => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgs2>()).ChangeReason;

        /// <summary>
        /// Identity pointer for equality and registration: _inner first, then NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Activates a new native instance through this class's activation factory and passes the
        /// resulting reference on through this(...). The body then ties this wrapper to its
        /// pointer. It runs after the chained constructor, so the wrapper already holds its
        /// reference when registered.
        /// </summary>
        public MapActualCameraChangedEventArgs() : this(global::WinRT.ActivationFactory<MapActualCameraChangedEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper against ThisPtr with ComWrappersSupport, linking the native
            // pointer to this .NET object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Passes false where the tile sources pass hasuri, because this sealed class can never
            // be a composed subclass.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled to a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static MapActualCameraChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<MapActualCameraChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer equality: two event-args wrappers over the same native object are equal, and
        /// null equals only null or a zero-pointer wrapper.
        /// </summary>
        public static bool operator ==(MapActualCameraChangedEventArgs x, MapActualCameraChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapActualCameraChangedEventArgs x, MapActualCameraChangedEventArgs y) => !(x == y);

        public override bool Equals(object obj) => obj is MapActualCameraChangedEventArgs that ? this == that : false;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// CreateMapActualCameraChangedEventArgsInterface builds a fresh view over _inner only.
        /// </summary>
        private IMapActualCameraChangedEventArgs CreateMapActualCameraChangedEventArgsInterface() => (IMapActualCameraChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMapActualCameraChangedEventArgs), _inner);

        /// <summary>
        /// Unlike CreateMapActualCameraChangedEventArgsInterface, CreateMapActualCameraChangedEventArgs2Interface falls back to NativeObject when _inner is null, so it still yields a
        /// view without _inner.
        /// </summary>
        private IMapActualCameraChangedEventArgs2 CreateMapActualCameraChangedEventArgs2Interface() => (IMapActualCameraChangedEventArgs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMapActualCameraChangedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Overridable interfaces and IInspectable go back to the runtime; any other IID is
        /// answered by the native object if TryAs returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid)
                || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapActualCameraChangingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private struct InterfaceTag<I> { };
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        internal MapActualCameraChangingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs2>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Same lookup as in the changed event args, keyed by IMapActualCameraChangingEventArgs2; a
        /// missing entry throws from the Dictionary indexer.
        /// </summary>
        private IMapActualCameraChangingEventArgs2 AsInternal(InterfaceTag<IMapActualCameraChangingEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs2)]).Value;

        /// <summary>
        /// Requires the later platform because the value is read through the second interface on
        /// every access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.UI.Xaml.Controls.Maps.MapCameraChangeReason ChangeReason => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs2>()).ChangeReason;

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Activates a native instance through the activation factory and hands the reference to
        /// this(...) before registering the wrapper.
        /// </summary>
        public MapActualCameraChangingEventArgs() : this(global::WinRT.ActivationFactory< MapActualCameraChangingEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper against ThisPtr, which is _inner's pointer or else
            // NativeObject's.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer and otherwise uses MarshalInspectable.
        /// </summary>
        public static MapActualCameraChangingEventArgs FromAbi(global::System.IntPtr thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<MapActualCameraChangingEventArgs>.FromAbi(thisPtr);

        public static bool operator ==(MapActualCameraChangingEventArgs x, MapActualCameraChangingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapActualCameraChangingEventArgs x, MapActualCameraChangingEventArgs y) => !(x == y);

        public override bool Equals(object obj) => obj is MapActualCameraChangingEventArgs that ? this == that : false;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// CreateMapActualCameraChangingEventArgsInterface returns a new view over _inner on each call.
        /// </summary>
        private IMapActualCameraChangingEventArgs CreateMapActualCameraChangingEventArgsInterface() => (IMapActualCameraChangingEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMapActualCameraChangingEventArgs), _inner);

        /// <summary>
        /// CreateMapActualCameraChangingEventArgs2Interface uses NativeObject when _inner is null, so it does not depend on _inner being set.
        /// </summary>
        private IMapActualCameraChangingEventArgs2 CreateMapActualCameraChangingEventArgs2Interface() => (IMapActualCameraChangingEventArgs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMapActualCameraChangingEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Forwards any non-overridable, non-IInspectable IID to the native object and returns a
        /// counted pointer in ppv when the query succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid)
                || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
