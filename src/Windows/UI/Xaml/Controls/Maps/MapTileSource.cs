/*
 * Wraps a native map tile source so managed code can create one, compare it and drive animation
 * when it holds several images. Each public constructor asks the activation factory for a native
 * instance, binds the result to _inner and prepares lazily built views of the default and second
 * interfaces. A subclass under construction passes this object as the outer, so the native
 * instance aggregates it. Later calls read those views: the animation members go through
 * AsInternal to the second interface, equality and hashing use ThisPtr, and GetInterface answers
 * native interface queries by asking the native object.
 */
#pragma warning disable 0108

namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class MapTileSource : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IMapTileSourceFactory: CreateInstance is slot 6, CreateInstanceWithDataSource is slot 7, CreateInstanceWithDataSourceAndZoomRange is slot 8, CreateInstanceWithDataSourceZoomRangeAndBounds is slot 9, CreateInstanceWithDataSourceZoomRangeBoundsAndTileSize is slot 10.</summary>
        internal sealed class _IMapTileSourceFactory
        {
            private static _IMapTileSourceFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IMapTileSourceFactory Instance => _instance ??= new _IMapTileSourceFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<MapTileSource>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMapTileSourceFactory)));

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

            public unsafe global::System.IntPtr CreateInstanceWithDataSource(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource arg0, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __arg0 = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __arg0 = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource>.FromManaged(arg0);
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __arg0, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__arg0);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }

            public unsafe global::System.IntPtr CreateInstanceWithDataSourceAndZoomRange(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource arg0, global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange arg1, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __arg0 = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __arg0 = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource>.FromManaged(arg0);
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, __arg0, arg1, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__arg0);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }

            public unsafe global::System.IntPtr CreateInstanceWithDataSourceZoomRangeAndBounds(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource arg0, global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange arg1, global::Windows.Devices.Geolocation.GeoboundingBox arg2, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __arg0 = default;
                global::System.IntPtr __arg2 = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __arg0 = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource>.FromManaged(arg0);
                    __arg2 = global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.GeoboundingBox>.FromManaged(arg2);
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, __arg0, arg1, __arg2, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__arg0);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__arg2);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }

            public unsafe global::System.IntPtr CreateInstanceWithDataSourceZoomRangeBoundsAndTileSize(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource arg0, global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange arg1, global::Windows.Devices.Geolocation.GeoboundingBox arg2, int arg3, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __arg0 = default;
                global::System.IntPtr __arg2 = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __arg0 = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource>.FromManaged(arg0);
                    __arg2 = global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.GeoboundingBox>.FromManaged(arg2);
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange, global::System.IntPtr, int, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[10])(thisPtr, __arg0, arg1, __arg2, arg3, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__arg0);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__arg2);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileSource> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Controls.Maps.IMapTileSource _default => _defaultLazy.Value;
        private struct InterfaceTag<I> { };
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Prefers the pointer held by _inner and falls back to the native object when _inner is
        /// null, which is the case after the protected DerivedComposed constructor because that
        /// constructor never assigns _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates a <see cref="MapTileSource" /> instance.  </summary>
        public MapTileSource() :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when a subclass is being constructed: for a class MyTiles deriving from
            // MapTileSource, GetType() returns MyTiles, so this object is passed below as the
            // outer; a plain MapTileSource passes null and gets a standalone native instance.
            bool hasComposed = this.GetType() != typeof(MapTileSource);
            nint inner;
            // Returns the native object pointer, and through inner a second reference that
            // this constructor owns and must release before it returns.
            nint ptr = MapTileSource._IMapTileSourceFactory.Instance.CreateInstance(hasComposed ? this : null, out inner);
            try
            {
                // Binds ptr and inner to this wrapper and yields _inner, through which
                // ThisPtr, the default interface view and the second interface view reach the
                // native object.
                global::WinRT.ComWrappersHelper.Init(hasComposed, this, ptr, inner, out _inner);
                // Builds the single-interface wrapper around _inner only on first use, so
                // constructing the object does no extra interface work.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileSource>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource), _inner));
                // Keeps the second interface behind a Lazy keyed by its type, which AsInternal
                // looks up; the factory falls back to NativeObject when _inner is null, so the
                // same entry works on every constructor path.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
                // Runs whether or not Init throws, so the reference returned through inner
                // is always dropped here and is never kept by this wrapper.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>Creates a <see cref="MapTileSource" /> instance with the specified <see cref="MapTileSource.DataSource" /> property.  </summary>
        /// <param name="dataSource">Data source that provides the tiles.</param>
        public MapTileSource(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource dataSource) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            bool hasComposed = this.GetType() != typeof(MapTileSource);
            nint inner;
            // Follows the same steps as the parameterless constructor; only the factory call
            // differs, here forwarding dataSource to the native factory.
            nint ptr = MapTileSource._IMapTileSourceFactory.Instance.CreateInstanceWithDataSource(dataSource, hasComposed ? this : null, out inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(hasComposed, this, ptr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileSource>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>Creates a <see cref="MapTileSource" /> instance with the specified <see cref="MapTileSource.DataSource" /> and <see cref="MapTileSource.ZoomLevelRange" /> properties.  </summary>
        /// <param name="dataSource">Data source that provides the tiles.</param>
        /// <param name="zoomLevelRange">Range of valid values for the zoom level of the map.</param>
        public MapTileSource(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource dataSource, global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange zoomLevelRange) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            bool hasComposed = this.GetType() != typeof(MapTileSource);
            nint inner;
            // Forwards both the data source and the zoom range; every other step, including
            // releasing inner in finally, matches the parameterless constructor.
            nint ptr = MapTileSource._IMapTileSourceFactory.Instance.CreateInstanceWithDataSourceAndZoomRange(dataSource, zoomLevelRange, hasComposed ? this : null, out inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(hasComposed, this, ptr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileSource>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>Creates a <see cref="MapTileSource" /> instance with the specified <see cref="MapTileSource.DataSource" />, <see cref="MapTileSource.ZoomLevelRange" />, and <see cref="MapTileSource.Bounds" /> properties.  </summary>
        /// <param name="dataSource">Data source that provides the tiles.</param>
        /// <param name="zoomLevelRange">Range of valid values for the zoom level of the map.</param>
        /// <param name="bounds">Geographic boundaries for the area that is defined by tiles provided by the data source.</param>
        public MapTileSource(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource dataSource, global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange zoomLevelRange, global::Windows.Devices.Geolocation.GeoboundingBox bounds) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            bool hasComposed = this.GetType() != typeof(MapTileSource);
            nint inner;
            // Adds the geographic bounds to the arguments passed to the native factory; the
            // wrapper setup that follows is unchanged.
            nint ptr = MapTileSource._IMapTileSourceFactory.Instance.CreateInstanceWithDataSourceZoomRangeAndBounds(dataSource, zoomLevelRange, bounds, hasComposed ? this : null, out inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(hasComposed, this, ptr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileSource>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>Creates a <see cref="MapTileSource" /> instance with the specified <see cref="MapTileSource.DataSource" />, <see cref="MapTileSource.ZoomLevelRange" />, <see cref="MapTileSource.Bounds" />, and <see cref="MapTileSource.TileSizeInPixels" /> properties.  </summary>
        /// <param name="dataSource">Data source that provides the tiles.</param>
        /// <param name="zoomLevelRange">Range of valid values for the zoom level of the map.</param>
        /// <param name="bounds">Geographic boundaries for the area that is defined by tiles provided by the data source.</param>
        /// <param name="tileSizeInPixels">Pixel dimension of the image to fit inside the map tile.</param>
        public MapTileSource(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource dataSource, global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange zoomLevelRange, global::Windows.Devices.Geolocation.GeoboundingBox bounds, int tileSizeInPixels) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            bool hasComposed = this.GetType() != typeof(MapTileSource);
            nint inner;
            // tileSizeInPixels is passed through as given, with no range check on the managed
            // side, together with the data source, zoom range and bounds.
            nint ptr = MapTileSource._IMapTileSourceFactory.Instance.CreateInstanceWithDataSourceZoomRangeBoundsAndTileSize(dataSource, zoomLevelRange, bounds, tileSizeInPixels, hasComposed ? this : null, out inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(hasComposed, this, ptr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileSource>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>
        /// Turns a raw native pointer into a managed wrapper: a zero pointer yields null instead of
        /// a failed cast, and any other pointer goes through MarshalInspectable, which maps it to a
        /// MapTileSource wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapTileSource FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.UI.Xaml.Controls.Maps.MapTileSource)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapTileSource>.FromAbi(thisPtr);
        }
        /// <summary>Creates a <see cref="MapTileSource" /> instance.  </summary>
        protected internal MapTileSource(global::WinRT.IObjectReference objRef) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the default interface, found by the IID of its helper type, so
            // _inner refers to that interface whichever interface objRef itself held.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileSource>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }
        /// <summary>
        /// Compares native identity, not managed references: a null side counts as the zero
        /// pointer, so two nulls are equal, null never equals a live object, and two distinct
        /// wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(MapTileSource x, MapTileSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapTileSource x, MapTileSource y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so Equals agrees with == and is false for an object of any
        /// other type.
        /// </summary>
        public override bool Equals(object obj) => (obj is MapTileSource that) && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal objects also hash equally in
        /// dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Used by further-derived classes; it never assigns _inner, so its default view wraps
        /// NativeObject as IInspectable, and ThisPtr and the second interface view also fall back
        /// to NativeObject.
        /// </summary>
        protected MapTileSource(global::WinRT.DerivedComposed derivedCompose) : base(derivedCompose)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileSource>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileSource)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }
        /// <summary>
        /// True only when the runtime type is exactly MapTileSource, so any subclass instance
        /// reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MapTileSource);

        /// <summary>
        /// Returns the cached second interface view: the first call creates it and later calls
        /// reuse it. Every constructor adds this key, so the lookup finds it, and the tag argument
        /// carries no data; it only picks this overload by interface type.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2)]).Value;

        #region IMapTileSource2 methods
        /// <summary>
        /// Pauses animation of the map tile source when the source contains multiple
        /// images.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public void Pause() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2>()).Pause();
        /// <summary>
        /// Begins animation of the map tile source or starts animation over again when
        /// the source contains multiple images.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public void Play() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2>()).Play();
        /// <summary>
        /// Stops animation of the map tile source when the source contains multiple
        /// images.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public void Stop() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2>()).Stop();
        #endregion

        #region IMapTileSource2 properties
        /// <summary>
        /// Gets the current animation state of the map tiles source.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Controls.Maps.MapTileAnimationState AnimationState => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2>()).AnimationState;
        /// <summary>
        /// Gets or sets whether animation of the map tile source should start automatically
        /// when the source contains multiple images.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool AutoPlay { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2>()).AutoPlay; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2>()).AutoPlay = value; }
        /// <summary>
        /// Gets or sets the number of images in the map tile source when the source contains
        /// multiple images.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public int FrameCount { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2>()).FrameCount; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2>()).FrameCount = value; }
        /// <summary>
        /// Gets or sets the duration of time that each image in the map tile source is
        /// visible when the source contains multiple images.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.TimeSpan FrameDuration { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2>()).FrameDuration; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2>()).FrameDuration = value; }
        #endregion

        #region Explicitly implemented interface wrappers for default interface
        /// <summary>
        /// Answers a native request for an interface pointer on this object, either by forwarding
        /// it to the native object or by leaving it to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path; it stays zero whenever the request is not
            // handled.
            ppv = default;

            // Overridable interfaces and IInspectable are left to the runtime's own handling
            // instead of being forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef drops the temporary reference from TryAs, while GetRef gives
                // the caller its own reference, so ppv stays valid after the block.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // NotHandled lets the runtime continue its usual lookup for an interface that the
            // native object does not support.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }

}
