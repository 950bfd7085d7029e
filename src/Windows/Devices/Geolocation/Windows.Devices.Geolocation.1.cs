/*
 * Wraps native location objects so managed code can use them by forwarding every call to the
 * native object. The objects are coordinates (with point, source, timestamp and satellite data), a
 * locator (with accuracy and consent fallback), and points and paths built from positions. Each
 * class keeps its native reference in _inner or in the NativeObject of IWinRTObject. Its public
 * members fetch a per-interface wrapper from _lazyInterfaces through AsInternal and call it.
 * Geolocator is created by activation, while Geopath and Geopoint are created by factories; each
 * constructor then registers the wrapper for its native pointer. Equality and hashing follow that
 * pointer, and native interface queries enter through GetInterface.
 */
namespace Windows.Devices.Geolocation
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Geocoordinate : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Geolocation.IGeocoordinate> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native Geocoordinate, and the interface views are built on first use.</summary>
        internal Geocoordinate(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Geolocation.IGeocoordinate))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Geolocation.IGeocoordinate>(CreateIGeocoordinate);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Geolocation.IGeocoordinateWithPositionData), new global::System.Lazy<global::Windows.Devices.Geolocation.IGeocoordinateWithPositionData>(CreateIGeocoordinateWithPositionData) },
                { typeof(global::Windows.Devices.Geolocation.IGeocoordinateWithPoint), new global::System.Lazy<global::Windows.Devices.Geolocation.IGeocoordinateWithPoint>(CreateIGeocoordinateWithPoint) },
                { typeof(global::Windows.Devices.Geolocation.IGeocoordinateWithPositionSourceTimestamp), new global::System.Lazy<global::Windows.Devices.Geolocation.IGeocoordinateWithPositionSourceTimestamp>(CreateIGeocoordinateWithPositionSourceTimestamp) },
            };
        }

        public static bool operator !=(Geocoordinate x, Geocoordinate y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Native identity of the object: the pointer from _inner when it is set, otherwise the
        /// pointer of the IWinRTObject's NativeObject. Equality, hashing and constructor
        /// registration all depend on this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, not when their
        /// coordinates match. Null maps to IntPtr.Zero, so two nulls compare equal and null never
        /// equals an instance with a non-zero pointer.
        /// </summary>
        public static bool operator ==(Geocoordinate x, Geocoordinate y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Anything that is not a Geocoordinate, including null, gives false before the pointer
        /// comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is Geocoordinate that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike and
        /// wrappers over one native object share one key in a hash set.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The overload is picked by the InterfaceTag type alone. It looks up the Lazy stored under
        /// that interface type and returns its Value, so the wrapper is built on first use and
        /// reused after that. An entry of another type under this key would make the cast throw.
        /// </summary>
        private IGeocoordinateWithPositionData AsInternal(InterfaceTag<IGeocoordinateWithPositionData> _) => ((global::System.Lazy<IGeocoordinateWithPositionData>)_lazyInterfaces[typeof(IGeocoordinateWithPositionData)]).Value;
        /// <summary>
        /// Same lookup keyed by IGeocoordinateWithPoint; only Point reaches it.
        /// </summary>
        private IGeocoordinateWithPoint AsInternal(InterfaceTag<IGeocoordinateWithPoint> _) => ((global::System.Lazy<IGeocoordinateWithPoint>)_lazyInterfaces[typeof(IGeocoordinateWithPoint)]).Value;
        /// <summary>
        /// Same lookup for the timestamp interface; only PositionSourceTimestamp reaches it.
        /// </summary>
        private IGeocoordinateWithPositionSourceTimestamp AsInternal(InterfaceTag<IGeocoordinateWithPositionSourceTimestamp> _) => ((global::System.Lazy<IGeocoordinateWithPositionSourceTimestamp>)_lazyInterfaces[typeof(IGeocoordinateWithPositionSourceTimestamp)]).Value;
        /// <summary>
        /// No managed field holds the point, so each read goes through the interface wrapper to the
        /// native object.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geopoint Point => AsInternal(new InterfaceTag<IGeocoordinateWithPoint>()).Point;

        /// <summary>
        /// PositionSource and SatelliteData share the IGeocoordinateWithPositionData wrapper, so
        /// whichever is read first creates it for both.
        /// </summary>
        public global::Windows.Devices.Geolocation.PositionSource PositionSource => AsInternal(new InterfaceTag<IGeocoordinateWithPositionData>()).PositionSource;

        /// <summary>
        /// The type allows no value, so callers must check HasValue before using the timestamp.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> PositionSourceTimestamp => AsInternal(new InterfaceTag<IGeocoordinateWithPositionSourceTimestamp>()).PositionSourceTimestamp;

        public global::Windows.Devices.Geolocation.GeocoordinateSatelliteData SatelliteData => AsInternal(new InterfaceTag<IGeocoordinateWithPositionData>()).SatelliteData;

        /// <summary>
        /// Answers native QueryInterface requests made on this wrapper. Identifiers accepted by
        /// IsOverridableInterface, and IInspectable, are left to the runtime's default handling;
        /// every other identifier is asked of the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Sets the out pointer to zero first, so every NotHandled path hands back a null
            // pointer.
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT in which any non-negative value means success (for example
            // S_OK, which is 0). A negative code skips the block and falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                // GetRef has already added the reference given to the caller, and the using block
                // then releases the temporary one from TryAs. The caller therefore ends up owning
                // exactly one reference.
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default-interface wrapper from _inner alone, without the NativeObject
        /// fallback that the three creators below use when _inner is null.
        /// </summary>
        private global::Windows.Devices.Geolocation.IGeocoordinate CreateIGeocoordinate() => (global::Windows.Devices.Geolocation.IGeocoordinate)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Geolocation.IGeocoordinate), _inner);
        /// <summary>
        /// Wraps _inner, or NativeObject when _inner is null, as a single-interface object and
        /// converts it through object to the interface type.
        /// </summary>
        private global::Windows.Devices.Geolocation.IGeocoordinateWithPositionData CreateIGeocoordinateWithPositionData() => (global::Windows.Devices.Geolocation.IGeocoordinateWithPositionData)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Geolocation.IGeocoordinateWithPositionData), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Devices.Geolocation.IGeocoordinateWithPoint CreateIGeocoordinateWithPoint() => (global::Windows.Devices.Geolocation.IGeocoordinateWithPoint)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Geolocation.IGeocoordinateWithPoint), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Devices.Geolocation.IGeocoordinateWithPositionSourceTimestamp CreateIGeocoordinateWithPositionSourceTimestamp() => (global::Windows.Devices.Geolocation.IGeocoordinateWithPositionSourceTimestamp)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Geolocation.IGeocoordinateWithPositionSourceTimestamp), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class GeocoordinateSatelliteData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Geolocation.IGeocoordinateSatelliteData> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GeocoordinateSatelliteData, and the interface views are built on first use.</summary>
        internal GeocoordinateSatelliteData(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Geolocation.IGeocoordinateSatelliteData))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Geolocation.IGeocoordinateSatelliteData>(CreateIGeocoordinateSatelliteData);
        }

        public static bool operator !=(GeocoordinateSatelliteData x, GeocoordinateSatelliteData y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Same pointer choice as in Geocoordinate; here it feeds only ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Satellite data taken from two different fixes is equal only if both wrappers hold the
        /// same native pointer.
        /// </summary>
        public static bool operator ==(GeocoordinateSatelliteData x, GeocoordinateSatelliteData y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GeocoordinateSatelliteData that && this == that;
        /// <summary>
        /// Consistent with ==, so wrappers that compare equal always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Routes native interface queries the same way as Geocoordinate: runtime-handled
        /// identifiers first, then the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On failure ppv keeps the zero assigned at the top of the method.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner only; there is no NativeObject fallback for this default interface.
        /// </summary>
        private global::Windows.Devices.Geolocation.IGeocoordinateSatelliteData CreateIGeocoordinateSatelliteData() => (global::Windows.Devices.Geolocation.IGeocoordinateSatelliteData)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Geolocation.IGeocoordinateSatelliteData), _inner);
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Geolocator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Geolocation.IGeolocator> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native Geolocator, and the interface views are built on first use.</summary>
        internal Geolocator(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Geolocation.IGeolocator))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Geolocation.IGeolocator>(CreateIGeolocator);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Geolocation.IGeolocatorWithScalarAccuracy), new global::System.Lazy<global::Windows.Devices.Geolocation.IGeolocatorWithScalarAccuracy>(CreateIGeolocatorWithScalarAccuracy) },
                { typeof(global::Windows.Devices.Geolocation.IGeolocator2), new global::System.Lazy<global::Windows.Devices.Geolocation.IGeolocator2>(CreateIGeolocator2) },
            };
        }

        public static bool operator !=(Geolocator x, Geolocator y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Reads _inner, so it gives a usable pointer only after the chained constructor has stored
        /// the reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Activates a new native locator through its activation factory and passes that reference
        /// to the chained constructor. The body runs afterwards, when ThisPtr can resolve: it
        /// registers this wrapper for the pointer and then calls ComWrappersHelper.Init on _inner
        /// with false.
        /// </summary>
        public Geolocator() : this(global::WinRT.ActivationFactory<Geolocator>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()) { global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr); global::WinRT.ComWrappersHelper.Init(_inner, false); }
        /// <summary>
        /// Each new Geolocator activates its own native instance, so two separately constructed
        /// locators never compare equal, while wrappers over one native locator do.
        /// </summary>
        public static bool operator ==(Geolocator x, Geolocator y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is Geolocator that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lazy wrapper for the scalar-accuracy interface, shared by the getter and setter of
        /// DesiredAccuracyInMeters.
        /// </summary>
        private IGeolocatorWithScalarAccuracy AsInternal(InterfaceTag<IGeolocatorWithScalarAccuracy> _) => ((global::System.Lazy<IGeolocatorWithScalarAccuracy>)_lazyInterfaces[typeof(IGeolocatorWithScalarAccuracy)]).Value;
        /// <summary>
        /// Lazy wrapper for IGeolocator2; only AllowFallbackToConsentlessPositions reaches it.
        /// </summary>
        private IGeolocator2 AsInternal(InterfaceTag<IGeolocator2> _) => ((global::System.Lazy<IGeolocator2>)_lazyInterfaces[typeof(IGeolocator2)]).Value;
        /// <summary>
        /// Marked for build 14393 while the class is marked 10240, so platform-compatibility
        /// analysis warns callers that target older builds unless they guard the call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void AllowFallbackToConsentlessPositions() => AsInternal(new InterfaceTag<IGeolocator2>()).AllowFallbackToConsentlessPositions();
        /// <summary>
        /// No managed field backs this property. Set writes the value, null included, straight to
        /// the native locator, and get reads it back from there each time.
        /// </summary>
        public global::System.Nullable<uint> DesiredAccuracyInMeters { get => AsInternal(new InterfaceTag<IGeolocatorWithScalarAccuracy>()).DesiredAccuracyInMeters; set => AsInternal(new InterfaceTag<IGeolocatorWithScalarAccuracy>()).DesiredAccuracyInMeters = value; }

        /// <summary>
        /// Lets native code ask this locator for any interface the native object supports, even one
        /// with no wrapper in this class.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default-interface wrapper built from _inner alone, unlike the two creators below, which
        /// fall back to NativeObject.
        /// </summary>
        private global::Windows.Devices.Geolocation.IGeolocator CreateIGeolocator() => (global::Windows.Devices.Geolocation.IGeolocator)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Geolocation.IGeolocator), _inner);
        private global::Windows.Devices.Geolocation.IGeolocatorWithScalarAccuracy CreateIGeolocatorWithScalarAccuracy() => (global::Windows.Devices.Geolocation.IGeolocatorWithScalarAccuracy)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Geolocation.IGeolocatorWithScalarAccuracy), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Devices.Geolocation.IGeolocator2 CreateIGeolocator2() => (global::Windows.Devices.Geolocation.IGeolocator2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Geolocation.IGeolocator2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Geopath : global::Windows.Devices.Geolocation.IGeoshape, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Geolocation.IGeopath> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native Geopath, and the interface views are built on first use.</summary>
        internal Geopath(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Geolocation.IGeopath))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Geolocation.IGeopath>(CreateIGeopath);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Geolocation.IGeoshape), new global::System.Lazy<global::Windows.Devices.Geolocation.IGeoshape>(CreateIGeoshape) },
            };
        }

        public static bool operator !=(Geopath x, Geopath y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IGeopathFactory: Create is slot 6, CreateWithAltitudeReference 7, CreateWithAltitudeReferenceAndSpatialReference 8. The positions go out as an IIterable of BasicGeoposition.</summary>
        internal sealed class _IGeopathFactory
        {
            private static _IGeopathFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IGeopathFactory Instance => _instance ??= new _IGeopathFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<Geopath>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IGeopathFactory)));

            public global::System.IntPtr Create(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions) => Call(6, positions, default, default, false, false);

            public global::System.IntPtr CreateWithAltitudeReference(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem) => Call(7, positions, altitudeReferenceSystem, default, true, false);

            public global::System.IntPtr CreateWithAltitudeReferenceAndSpatialReference(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem, uint spatialReferenceId) => Call(8, positions, altitudeReferenceSystem, spatialReferenceId, true, true);

            private unsafe global::System.IntPtr Call(int slot, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem, uint spatialReferenceId, bool withAltitude, bool withSpatialReference)
            {
                var thisPtr = _obj.ThisPtr;
                var method = (*(global::System.IntPtr**)thisPtr)[slot];
                global::System.IntPtr __positions = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __positions = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition>>.FromManaged(positions);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(withSpatialReference
                        ? ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Devices.Geolocation.AltitudeReferenceSystem, uint, global::System.IntPtr*, int>)method)(thisPtr, __positions, altitudeReferenceSystem, spatialReferenceId, &__retval)
                        : withAltitude
                            ? ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Devices.Geolocation.AltitudeReferenceSystem, global::System.IntPtr*, int>)method)(thisPtr, __positions, altitudeReferenceSystem, &__retval)
                            : ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)method)(thisPtr, __positions, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition>>.DisposeAbi(__positions);
                }
            }
        }
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A constructor initializer can only take an expression, so the factory call and its
        /// try/finally sit in a lambda that is invoked at once. The lambda yields the
        /// IObjectReference for the chained constructor.
        /// </summary>
        public Geopath(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // The factory returns a raw ABI pointer that owns one reference, and this lambda must
            // release it.
            var __returnValue = _IGeopathFactory.Instance.Create(positions);
            try
            {
                // GetObjectReferenceForInterface takes its own reference, so the wrapper stays
                // valid after the finally block releases the factory's reference.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__returnValue);
            }
            finally
            {
                // Runs even if wrapping throws, so the factory's reference is released on every
                // path while any exception still leaves the constructor.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__returnValue);
            }
        }).Invoke()) { global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr); global::WinRT.ComWrappersHelper.Init(_inner, false); }

        /// <summary>
        /// Same immediately invoked pattern, with the altitude reference system also passed to the
        /// native factory.
        /// </summary>
        public Geopath(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            var __returnValue = _IGeopathFactory.Instance.CreateWithAltitudeReference(positions, altitudeReferenceSystem);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__returnValue);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__returnValue);
            }
        }).Invoke()) { global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr); global::WinRT.ComWrappersHelper.Init(_inner, false); }

        /// <summary>
        /// Adds a spatial reference ID; the uint goes to the factory as given and is not checked
        /// here.
        /// </summary>
        public Geopath(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem, uint spatialReferenceId) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // Both extra arguments are handed on unchanged, alongside the positions.
            var __returnValue = _IGeopathFactory.Instance.CreateWithAltitudeReferenceAndSpatialReference(positions, altitudeReferenceSystem, spatialReferenceId);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__returnValue);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__returnValue);
            }
        }).Invoke()) { global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr); global::WinRT.ComWrappersHelper.Init(_inner, false); }
        /// <summary>
        /// Paths are compared by native identity, so two paths built from one position list are
        /// unequal unless they hold the same native pointer.
        /// </summary>
        public static bool operator ==(Geopath x, Geopath y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is Geopath that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Geopath's only lazy interface here; AltitudeReferenceSystem, GeoshapeType and
        /// SpatialReferenceId all share it.
        /// </summary>
        private global::Windows.Devices.Geolocation.IGeoshape AsInternal(InterfaceTag<global::Windows.Devices.Geolocation.IGeoshape> _) => ((global::System.Lazy<global::Windows.Devices.Geolocation.IGeoshape>)_lazyInterfaces[typeof(global::Windows.Devices.Geolocation.IGeoshape)]).Value;
        /// <summary>
        /// Read from the native shape on every access; this class stores no copy.
        /// </summary>
        public global::Windows.Devices.Geolocation.AltitudeReferenceSystem AltitudeReferenceSystem => AsInternal(new InterfaceTag<global::Windows.Devices.Geolocation.IGeoshape>()).AltitudeReferenceSystem;

        public global::Windows.Devices.Geolocation.GeoshapeType GeoshapeType => AsInternal(new InterfaceTag<global::Windows.Devices.Geolocation.IGeoshape>()).GeoshapeType;

        public uint SpatialReferenceId => AsInternal(new InterfaceTag<global::Windows.Devices.Geolocation.IGeoshape>()).SpatialReferenceId;

        /// <summary>
        /// Gives native callers interfaces such as IGeopath by forwarding the identifier to the
        /// native object after the runtime-handled cases.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner directly for the default IGeopath interface.
        /// </summary>
        private global::Windows.Devices.Geolocation.IGeopath CreateIGeopath() => (global::Windows.Devices.Geolocation.IGeopath)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Geolocation.IGeopath), _inner);
        /// <summary>
        /// IGeoshape uses _inner, or NativeObject when _inner is null, like the non-default
        /// creators in the other classes.
        /// </summary>
        private global::Windows.Devices.Geolocation.IGeoshape CreateIGeoshape() => (global::Windows.Devices.Geolocation.IGeoshape)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Geolocation.IGeoshape), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Geopoint : global::Windows.Devices.Geolocation.IGeoshape, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Geolocation.IGeopoint> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native Geopoint, and the interface views are built on first use.</summary>
        internal Geopoint(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Geolocation.IGeopoint))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Geolocation.IGeopoint>(CreateIGeopoint);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Geolocation.IGeoshape), new global::System.Lazy<global::Windows.Devices.Geolocation.IGeoshape>(CreateIGeoshape) },
            };
        }

        public static bool operator !=(Geopoint x, Geopoint y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IGeopointFactory: Create is slot 6, CreateWithAltitudeReferenceSystem 7, CreateWithAltitudeReferenceSystemAndSpatialReferenceId 8. The position goes out by value.</summary>
        internal sealed class _IGeopointFactory
        {
            private static _IGeopointFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IGeopointFactory Instance => _instance ??= new _IGeopointFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<Geopoint>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IGeopointFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.Devices.Geolocation.BasicGeoposition position)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Devices.Geolocation.BasicGeoposition, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, position, &__retval));
                return __retval;
            }

            public unsafe global::System.IntPtr CreateWithAltitudeReferenceSystem(global::Windows.Devices.Geolocation.BasicGeoposition position, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Devices.Geolocation.BasicGeoposition, global::Windows.Devices.Geolocation.AltitudeReferenceSystem, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, position, altitudeReferenceSystem, &__retval));
                return __retval;
            }

            public unsafe global::System.IntPtr CreateWithAltitudeReferenceSystemAndSpatialReferenceId(global::Windows.Devices.Geolocation.BasicGeoposition position, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem, uint spatialReferenceId)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Devices.Geolocation.BasicGeoposition, global::Windows.Devices.Geolocation.AltitudeReferenceSystem, uint, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, position, altitudeReferenceSystem, spatialReferenceId, &__retval));
                return __retval;
            }
        }
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Same lambda-and-chain construction as Geopath, but a single BasicGeoposition is passed
        /// by value to the native factory.
        /// </summary>
        public Geopoint(global::Windows.Devices.Geolocation.BasicGeoposition position) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            var __returnValue = _IGeopointFactory.Instance.Create(position);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__returnValue);
            }
            finally
            {
                // Releases the factory's reference on every path, after the object reference has
                // taken its own.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__returnValue);
            }
        }).Invoke()) { global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr); global::WinRT.ComWrappersHelper.Init(_inner, false); }

        /// <summary>
        /// Adds an altitude reference system, forwarded unchanged to the factory.
        /// </summary>
        public Geopoint(global::Windows.Devices.Geolocation.BasicGeoposition position, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            var __returnValue = _IGeopointFactory.Instance.CreateWithAltitudeReferenceSystem(position, altitudeReferenceSystem);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__returnValue);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__returnValue);
            }
        }).Invoke()) { global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr); global::WinRT.ComWrappersHelper.Init(_inner, false); }

        /// <summary>
        /// Adds a spatial reference ID as a uint, forwarded without checks.
        /// </summary>
        public Geopoint(global::Windows.Devices.Geolocation.BasicGeoposition position, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem, uint spatialReferenceId) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            var __returnValue = _IGeopointFactory.Instance.CreateWithAltitudeReferenceSystemAndSpatialReferenceId(position, altitudeReferenceSystem, spatialReferenceId);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__returnValue);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__returnValue);
            }
        }).Invoke()) { global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr); global::WinRT.ComWrappersHelper.Init(_inner, false); }
        /// <summary>
        /// A Geopoint read from Geocoordinate.Point and one built here are equal only when both
        /// hold the same native pointer.
        /// </summary>
        public static bool operator ==(Geopoint x, Geopoint y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is Geopoint that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Shared by the three shape properties below; the wrapper is created on first read.
        /// </summary>
        private global::Windows.Devices.Geolocation.IGeoshape AsInternal(InterfaceTag<global::Windows.Devices.Geolocation.IGeoshape> _) => ((global::System.Lazy<global::Windows.Devices.Geolocation.IGeoshape>)_lazyInterfaces[typeof(global::Windows.Devices.Geolocation.IGeoshape)]).Value;
        public global::Windows.Devices.Geolocation.AltitudeReferenceSystem AltitudeReferenceSystem => AsInternal(new InterfaceTag<global::Windows.Devices.Geolocation.IGeoshape>()).AltitudeReferenceSystem;

        public global::Windows.Devices.Geolocation.GeoshapeType GeoshapeType => AsInternal(new InterfaceTag<global::Windows.Devices.Geolocation.IGeoshape>()).GeoshapeType;

        public uint SpatialReferenceId => AsInternal(new InterfaceTag<global::Windows.Devices.Geolocation.IGeoshape>()).SpatialReferenceId;

        /// <summary>
        /// Same query routing as Geopath, so IGeopoint and IGeoshape queries reach the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default IGeopoint wrapper built from _inner alone.
        /// </summary>
        private global::Windows.Devices.Geolocation.IGeopoint CreateIGeopoint() => (global::Windows.Devices.Geolocation.IGeopoint)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Geolocation.IGeopoint), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Devices.Geolocation.IGeoshape CreateIGeoshape() => (global::Windows.Devices.Geolocation.IGeoshape)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Geolocation.IGeoshape), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }

}
