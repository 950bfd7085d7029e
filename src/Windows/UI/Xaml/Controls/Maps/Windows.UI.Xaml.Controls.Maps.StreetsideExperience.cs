/*
 * Wraps a native street-level map experience so .NET code can create one from a panorama, get it
 * back from native pointers and query it for further interfaces. Both public constructors obtain a
 * native object from the factory, wrap the returned pointer in an object reference and chain into
 * the internal constructor, which narrows that reference to the default interface kept in _inner.
 * Equality, hashing and interface queries all read ThisPtr, so two wrappers over one native object
 * behave as the same value.
 */
using Windows.Foundation.Metadata;
using WF = Windows.Foundation;

#pragma warning disable CS0108 // Hides inherited member.
#pragma warning disable CS0169 // Field never used.
#pragma warning disable CS0649 // Field never assigned.
namespace Windows.UI.Xaml.Controls.Maps
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(WF.UniversalApiContract), 65536u)]
    public sealed partial class StreetsideExperience : Windows.UI.Xaml.Controls.Maps.MapCustomExperience, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IStreetsideExperienceFactory: CreateInstanceWithPanorama is slot 6, CreateInstanceWithPanoramaHeadingPitchAndFieldOfView is slot 7.</summary>
        internal sealed class _IStreetsideExperienceFactory
        {
            private static _IStreetsideExperienceFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IStreetsideExperienceFactory Instance => _instance ??= new _IStreetsideExperienceFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<StreetsideExperience>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IStreetsideExperienceFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithPanorama(global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama arg0)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __arg0 = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __arg0 = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama>.FromManaged(arg0);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __arg0, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__arg0);
                }
            }

            public unsafe global::System.IntPtr CreateInstanceWithPanoramaHeadingPitchAndFieldOfView(global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama arg0, double arg1, double arg2, double arg3)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __arg0 = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __arg0 = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama>.FromManaged(arg0);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, double, double, double, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __arg0, arg1, arg2, arg3, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__arg0);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<Windows.UI.Xaml.Controls.Maps.IStreetsideExperience> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private Windows.UI.Xaml.Controls.Maps.IStreetsideExperience _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Reads the pointer from _inner when it is set and otherwise from NativeObject, so a
        /// pointer is available however the instance was built.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public StreetsideExperience(Windows.UI.Xaml.Controls.Maps.StreetsidePanorama panorama) : 
                this(new global::System.Func<WinRT.IObjectReference>(() => {
                    // The factory hands back a raw pointer carrying its own reference; the finally
                    // block releases it even if wrapping throws, while the object reference keeps
                    // a reference of its own.
                    var __result = Windows.UI.Xaml.Controls.Maps.StreetsideExperience._IStreetsideExperienceFactory.Instance.CreateInstanceWithPanorama(panorama);
                    try
                    {
                        return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__result);
                    }
                    finally
                    {
                        WinRT.MarshalInspectable<object>.DisposeAbi(__result);
                    }
                }).Invoke())
        {
            // Runs after the chained constructor has set _inner, so ThisPtr here is the
            // default-interface pointer under which this wrapper is registered.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Follows the same path as the panorama-only constructor, passing heading, pitch and field
        /// of view, all in degrees, to the factory unchanged.
        /// </summary>
        public StreetsideExperience(Windows.UI.Xaml.Controls.Maps.StreetsidePanorama panorama, double headingInDegrees, double pitchInDegrees, double fieldOfViewInDegrees) : 
                this(new global::System.Func<WinRT.IObjectReference>(() => {
                    var __result = Windows.UI.Xaml.Controls.Maps.StreetsideExperience._IStreetsideExperienceFactory.Instance.CreateInstanceWithPanoramaHeadingPitchAndFieldOfView(panorama, headingInDegrees, pitchInDegrees, fieldOfViewInDegrees);
                    try
                    {
                        return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__result);
                    }
                    finally
                    {
                        WinRT.MarshalInspectable<object>.DisposeAbi(__result);
                    }
                }).Invoke())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static Windows.UI.Xaml.Controls.Maps.StreetsideExperience FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (Windows.UI.Xaml.Controls.Maps.StreetsideExperience)WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.Maps.StreetsideExperience>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The DerivedComposed marker keeps the base constructor from making a native object of its
        /// own, so the wrapper rests only on objRef.
        /// </summary>
        internal StreetsideExperience(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrows the incoming reference to the IID of the default interface.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(Windows.UI.Xaml.Controls.Maps.IStreetsideExperience))));
            // The default interface wrapper is built only on first use, and _lazyInterfaces starts
            // empty.
            _defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Controls.Maps.IStreetsideExperience>(() => (Windows.UI.Xaml.Controls.Maps.IStreetsideExperience)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Controls.Maps.IStreetsideExperience), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type,object>();
        }

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so null == null is true, and two separate wrappers
        /// over one native pointer are equal.
        /// </summary>
        public static bool operator ==(StreetsideExperience x, StreetsideExperience y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StreetsideExperience x, StreetsideExperience y) => !(x == y);
        public override bool Equals(object obj) => obj is StreetsideExperience o && this == o;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs return NotHandled so the runtime answers them in
            // its own way.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any other IID is asked of the native object; a non-negative HRESULT means it
            // supports the interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference owned by the caller, and the using block releases
                    // the temporary one, keeping the count balanced.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a fresh wrapper over _inner on every call, of the kind _defaultLazy creates once.
        /// </summary>
        private IStreetsideExperience CreateDefaultInterface()
        {
            return (IStreetsideExperience)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Controls.Maps.IStreetsideExperience), _inner);
        }
    }
}
