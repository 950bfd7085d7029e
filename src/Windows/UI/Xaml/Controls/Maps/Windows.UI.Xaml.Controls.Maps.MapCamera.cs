/*
 * Wraps a native map camera as a managed DependencyObject. Four public constructors each send a
 * different set of view values to their own native factory method. Every creation path follows the
 * same order: factory call, wrap the raw pointer and release it, narrow to IMapCamera, then
 * register this instance and call Init. ThisPtr feeds equality, hashing and registration, and
 * interface queries the wrapper does not claim are forwarded to the native object.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapCamera : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IMapCameraFactory: CreateInstanceWithLocation is slot 6, CreateInstanceWithLocationAndHeading is slot 7, CreateInstanceWithLocationHeadingAndPitch is slot 8, CreateInstanceWithLocationHeadingPitchRollAndFieldOfView is slot 9.</summary>
        internal sealed class _IMapCameraFactory
        {
            private static _IMapCameraFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IMapCameraFactory Instance => _instance ??= new _IMapCameraFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<MapCamera>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMapCameraFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithLocation(global::Windows.Devices.Geolocation.Geopoint arg0)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __arg0 = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __arg0 = global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geopoint>.FromManaged(arg0);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __arg0, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__arg0);
                }
            }

            public unsafe global::System.IntPtr CreateInstanceWithLocationAndHeading(global::Windows.Devices.Geolocation.Geopoint arg0, double arg1)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __arg0 = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __arg0 = global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geopoint>.FromManaged(arg0);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, double, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __arg0, arg1, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__arg0);
                }
            }

            public unsafe global::System.IntPtr CreateInstanceWithLocationHeadingAndPitch(global::Windows.Devices.Geolocation.Geopoint arg0, double arg1, double arg2)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __arg0 = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __arg0 = global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geopoint>.FromManaged(arg0);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, double, double, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, __arg0, arg1, arg2, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__arg0);
                }
            }

            public unsafe global::System.IntPtr CreateInstanceWithLocationHeadingPitchRollAndFieldOfView(global::Windows.Devices.Geolocation.Geopoint arg0, double arg1, double arg2, double arg3, double arg4)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __arg0 = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __arg0 = global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geopoint>.FromManaged(arg0);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, double, double, double, double, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, __arg0, arg1, arg2, arg3, arg4, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__arg0);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapCamera> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Controls.Maps.IMapCamera _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Only the location is passed to the factory. The lambda runs before the chained
        /// constructor, and its finally releases the factory's raw pointer even if wrapping throws,
        /// so only the returned object reference is kept.
        /// </summary>
        public MapCamera(global::Windows.Devices.Geolocation.Geopoint location) : this(((global::System.Func<global::WinRT.IObjectReference>)(()
            =>
            {
                nint ptr = _IMapCameraFactory.Instance.CreateInstanceWithLocation(location);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))()) { global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr); global::WinRT.ComWrappersHelper.Init(_inner, false); }
        /// <summary>
        /// Same path as the location-only constructor. The heading goes to the factory unchecked,
        /// so any range handling happens there.
        /// </summary>
        public MapCamera(global::Windows.Devices.Geolocation.Geopoint location, double headingInDegrees) : this(((global::System.Func<global::WinRT.IObjectReference>)(()
            =>
            {
                nint ptr = _IMapCameraFactory.Instance.CreateInstanceWithLocationAndHeading(location, headingInDegrees);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))()) { global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr); global::WinRT.ComWrappersHelper.Init(_inner, false); }
        /// <summary>
        /// Adds pitch, also passed to the factory without any check.
        /// </summary>
        public MapCamera(global::Windows.Devices.Geolocation.Geopoint location, double headingInDegrees, double pitchInDegrees) : this(((global::System.Func<global::WinRT.IObjectReference>)(()
            =>
            {
                nint ptr = _IMapCameraFactory.Instance.CreateInstanceWithLocationHeadingAndPitch(location, headingInDegrees, pitchInDegrees);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))()) { global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr); global::WinRT.ComWrappersHelper.Init(_inner, false); }
        /// <summary>
        /// Roll and field of view exist only in this five-argument overload, so a caller who wants
        /// roll must also give a field of view.
        /// </summary>
        public MapCamera(global::Windows.Devices.Geolocation.Geopoint location, double headingInDegrees, double pitchInDegrees, double rollInDegrees, double fieldOfViewInDegrees) : this(((global::System.Func<global::WinRT.IObjectReference>)(()
            =>
            {
                nint ptr = _IMapCameraFactory.Instance.CreateInstanceWithLocationHeadingPitchRollAndFieldOfView(location, headingInDegrees, pitchInDegrees, rollInDegrees, fieldOfViewInDegrees);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))()) { global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr); global::WinRT.ComWrappersHelper.Init(_inner, false); }
        /// <summary>
        /// A zero pointer yields null without calling the marshaller; any other pointer goes to
        /// MarshalInspectable.FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapCamera FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapCamera>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to IMapCamera, the pointer ThisPtr then returns. The default interface
        /// object is created only on first use, and the interface cache starts empty.
        /// </summary>
        internal MapCamera(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapCamera))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapCamera>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapCamera)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapCamera), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// For example, null against null compares 0 with 0 and is true, while null against a live
        /// camera compares 0 with a nonzero pointer and is false. GetHashCode hashes the same
        /// pointer, so equal cameras hash alike.
        /// </summary>
        public static bool operator ==(MapCamera x, MapCamera y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MapCamera x, MapCamera y) => !(x == y);
        public override bool Equals(object obj) => obj is MapCamera that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left NotHandled so the runtime answers
            // them itself. Because ppv was zeroed first, every NotHandled return hands back a null
            // pointer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid. GetRef gives the caller
            // its pointer before the using block disposes the temporary reference.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
