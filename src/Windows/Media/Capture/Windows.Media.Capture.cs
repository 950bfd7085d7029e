/*
 * Wraps seven camera-capture runtime classes as .NET objects that hold a reference to a native
 * Windows Runtime object and forward every property and method to it. Each member reaches the
 * native side through a per-interface view that is built on first use and cached; for example,
 * CapturedFrame.Size looks up a Lazy keyed by the stream interface type and then calls through it.
 * Identity is the native pointer rather than the managed instance, so equality and hashing agree
 * across different wrappers of one native object. A custom QueryInterface hook hands native
 * interface pointers to COM callers and leaves IInspectable and overridable interfaces to the
 * runtime. Only CameraCaptureUI can be created directly: its constructor activates the native
 * class and then registers the wrapper.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AdvancedCapturedPhoto :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Capture.IAdvancedCapturedPhoto> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native AdvancedCapturedPhoto, and the interface views are built on first use.</summary>
        internal AdvancedCapturedPhoto(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.IAdvancedCapturedPhoto))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Capture.IAdvancedCapturedPhoto>(CreateAdvancedCapturedPhotoInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Capture.IAdvancedCapturedPhoto2), new global::System.Lazy<global::Windows.Media.Capture.IAdvancedCapturedPhoto2>(CreateAdvancedCapturedPhoto2Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Resolves the native pointer that defines identity. It is the default-interface reference
        /// in _inner when that is set, and otherwise the reference exposed through
        /// IWinRTObject.NativeObject. Equality and GetHashCode both read it, so they always agree.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Two wrappers are equal when they point at the same native object, even if they are
        /// different managed instances. A null side counts as pointer zero without touching any
        /// member. So null == null is true (0 == 0), and null compared with a live photo is false
        /// (0 against a nonzero pointer).
        /// </summary>
        public static bool operator ==(AdvancedCapturedPhoto x, AdvancedCapturedPhoto y)
        {
            nint left = x is null ? global::System.IntPtr.Zero : x.ThisPtr;
            nint right = y is null ? global::System.IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public static bool operator !=(AdvancedCapturedPhoto x, AdvancedCapturedPhoto y) => !(x == y);

        /// <summary>
        /// The type pattern rejects null and foreign types before any pointer is read, so Equals
        /// returns false for them instead of throwing.
        /// </summary>
        public override bool Equals(object obj) => obj is AdvancedCapturedPhoto that && this == that;

        /// <summary>
        /// The hash is the same pointer that == compares, so wrappers that are equal land in the
        /// same bucket. Unlike ==, it reads ThisPtr unconditionally, so it needs a live native
        /// reference.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns the cached IAdvancedCapturedPhoto2 view. The tag argument carries no data; its
        /// type parameter only selects this overload. The Lazy builds the view on the first read of
        /// Value and hands back the same instance afterwards, so repeated property reads do not
        /// rebuild the interface wrapper.
        /// </summary>
        private global::Windows.Media.Capture.IAdvancedCapturedPhoto2 AsInternal(InterfaceTag<global::Windows.Media.Capture.IAdvancedCapturedPhoto2> _)
        {
            return ((global::System.Lazy<global::Windows.Media.Capture.IAdvancedCapturedPhoto2>)_lazyInterfaces[typeof(global::Windows.Media.Capture.IAdvancedCapturedPhoto2)]).Value;
        }

        /// <summary>
        /// Declared for a later OS build than the class itself and served by the second photo
        /// interface. The result is a Nullable&lt;Rect&gt;, so callers must handle the case where
        /// it has no value.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Nullable<global::Windows.Foundation.Rect> FrameBoundsRelativeToReferencePhoto
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Capture.IAdvancedCapturedPhoto2>()).FrameBoundsRelativeToReferencePhoto;
            }
        }

        /// <summary>
        /// COM QueryInterface hook. IInspectable, and any iid that IsOverridableInterface accepts,
        /// return NotHandled so the runtime's default lookup answers them. Every other iid is asked
        /// of the native object. On success, the caller receives its own reference, and the
        /// temporary objRef is released by the using block.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // As an out parameter, ppv must be assigned on every path; zero is what the caller
            // sees whenever this hook does not answer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so >= 0 accepts S_OK and every other success code; a
            // negative failure code falls through to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef returns a separately counted reference, so disposing objRef at the
                    // end of the using block leaves ppv valid for the caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default-interface view straight over _inner with no fallback, unlike the
        /// IAdvancedCapturedPhoto2 view below.
        /// </summary>
        private global::Windows.Media.Capture.IAdvancedCapturedPhoto CreateAdvancedCapturedPhotoInterface()
        {
            return (global::Windows.Media.Capture.IAdvancedCapturedPhoto)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.IAdvancedCapturedPhoto), _inner);
        }

        /// <summary>
        /// Falls back to the IWinRTObject native reference when _inner is null, so this view can
        /// still be built for an instance whose default reference is unset.
        /// </summary>
        private global::Windows.Media.Capture.IAdvancedCapturedPhoto2 CreateAdvancedCapturedPhoto2Interface()
        {
            return (global::Windows.Media.Capture.IAdvancedCapturedPhoto2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.IAdvancedCapturedPhoto2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AdvancedPhotoCapture :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Capture.IAdvancedPhotoCapture> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native AdvancedPhotoCapture, and the interface views are built on first use.</summary>
        internal AdvancedPhotoCapture(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.IAdvancedPhotoCapture))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Capture.IAdvancedPhotoCapture>(CreateAdvancedPhotoCaptureInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer resolution as the photo wrapper: prefer _inner, else the IWinRTObject
        /// reference; identity and hashing depend on it.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Compares native pointers, treating a null operand as zero; two wrappers created
        /// separately for one capture object compare equal.
        /// </summary>
        public static bool operator ==(AdvancedPhotoCapture x, AdvancedPhotoCapture y)
        {
            nint left = x is null ? global::System.IntPtr.Zero : x.ThisPtr;
            nint right = y is null ? global::System.IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public static bool operator !=(AdvancedPhotoCapture x, AdvancedPhotoCapture y) => !(x == y);

        /// <summary>
        /// False for null or non-AdvancedPhotoCapture arguments before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is AdvancedPhotoCapture that && this == that;

        /// <summary>
        /// Consistent with ==, because both use ThisPtr; hashing a wrapper with no native reference
        /// is not supported.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// IInspectable and overridable iids go to the runtime's default path. Other iids are
        /// resolved on the native object, and a success code yields an added reference in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Only the default interface is built here, directly over _inner, so this view relies on
        /// _inner being set.
        /// </summary>
        private global::Windows.Media.Capture.IAdvancedPhotoCapture CreateAdvancedPhotoCaptureInterface()
        {
            return (global::Windows.Media.Capture.IAdvancedPhotoCapture)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.IAdvancedPhotoCapture), _inner);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class AppCapture :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Capture.IAppCapture> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native AppCapture, and the interface views are built on first use.</summary>
        internal AppCapture(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.IAppCapture))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Capture.IAppCapture>(CreateAppCaptureInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for AppCapture: _inner when present, else the IWinRTObject native
        /// reference.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Pointer equality with null mapped to zero, so a null and a live AppCapture are never
        /// equal while two nulls are.
        /// </summary>
        public static bool operator ==(AppCapture x, AppCapture y)
        {
            nint left = x is null ? global::System.IntPtr.Zero : x.ThisPtr;
            nint right = y is null ? global::System.IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public static bool operator !=(AppCapture x, AppCapture y) => !(x == y);

        /// <summary>
        /// Guards the type first, so any other object yields false rather than an exception.
        /// </summary>
        public override bool Equals(object obj) => obj is AppCapture that && this == that;

        /// <summary>
        /// Same source as == keeps equal AppCapture wrappers hashing alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Declines IInspectable and overridable iids. For any other iid it returns a counted
        /// native pointer when the native object supports the interface, and otherwise declines
        /// with ppv at zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default-interface view over _inner only; there is no IWinRTObject fallback for this
        /// type.
        /// </summary>
        private global::Windows.Media.Capture.IAppCapture CreateAppCaptureInterface()
        {
            return (global::Windows.Media.Capture.IAppCapture)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.IAppCapture), _inner);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CameraCaptureUI :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Capture.ICameraCaptureUI> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native CameraCaptureUI, and the interface views are built on first use.</summary>
        internal CameraCaptureUI(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.ICameraCaptureUI))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Capture.ICameraCaptureUI>(CreateCameraCaptureUIInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for the dialog wrapper. After the public constructor runs, _inner is
        /// set, so this returns the activated object's pointer.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Activates a fresh native dialog through its activation factory and passes the reference
        /// to the chained constructor, which runs before this body. Only after that is ThisPtr
        /// readable, so registration must come second. Registering ties this managed instance to
        /// the native pointer, so marshaling that pointer back yields this same wrapper.
        /// ComWrappersHelper.Init is called last, once both steps are done.
        /// </summary>
        public CameraCaptureUI() :
            this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.Media.Capture.CameraCaptureUI>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Equal when both wrappers share one native dialog; two separately constructed dialogs
        /// activate different native objects and are not equal.
        /// </summary>
        public static bool operator ==(CameraCaptureUI x, CameraCaptureUI y)
        {
            nint left = x is null ? global::System.IntPtr.Zero : x.ThisPtr;
            nint right = y is null ? global::System.IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public static bool operator !=(CameraCaptureUI x, CameraCaptureUI y) => !(x == y);

        /// <summary>
        /// Type check first, then native-pointer comparison via ==.
        /// </summary>
        public override bool Equals(object obj) => obj is CameraCaptureUI that && this == that;

        /// <summary>
        /// Hash from the native pointer, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Default QueryInterface path for IInspectable and overridable iids. For any other iid, a
        /// successful native lookup returns an added reference that the caller must release.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the ICameraCaptureUI view over _inner; the public constructor guarantees _inner
        /// is set before this can be used.
        /// </summary>
        private global::Windows.Media.Capture.ICameraCaptureUI CreateCameraCaptureUIInterface()
        {
            return (global::Windows.Media.Capture.ICameraCaptureUI)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.ICameraCaptureUI), _inner);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CameraCaptureUIPhotoCaptureSettings :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettings> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native CameraCaptureUIPhotoCaptureSettings, and the interface views are built on first use.</summary>
        internal CameraCaptureUIPhotoCaptureSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettings))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettings>(CreatePhotoCaptureSettingsInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for photo settings: _inner first, native reference otherwise.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// A null operand compares as zero, so no member is read on the null side; otherwise equal
        /// means the same native settings object.
        /// </summary>
        public static bool operator ==(CameraCaptureUIPhotoCaptureSettings x, CameraCaptureUIPhotoCaptureSettings y)
        {
            nint left = x is null ? global::System.IntPtr.Zero : x.ThisPtr;
            nint right = y is null ? global::System.IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public static bool operator !=(CameraCaptureUIPhotoCaptureSettings x, CameraCaptureUIPhotoCaptureSettings y) => !(x == y);

        /// <summary>
        /// False for foreign types and null.
        /// </summary>
        public override bool Equals(object obj) => obj is CameraCaptureUIPhotoCaptureSettings that && this == that;

        /// <summary>
        /// Matches == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same QueryInterface rule as the other wrappers. Success returns a counted pointer, and
        /// failure leaves ppv zero and defers to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The photo settings default view uses _inner with no fallback.
        /// </summary>
        private global::Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettings CreatePhotoCaptureSettingsInterface()
        {
            return (global::Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettings), _inner);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CameraCaptureUIVideoCaptureSettings :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Capture.ICameraCaptureUIVideoCaptureSettings> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native CameraCaptureUIVideoCaptureSettings, and the interface views are built on first use.</summary>
        internal CameraCaptureUIVideoCaptureSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.ICameraCaptureUIVideoCaptureSettings))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Capture.ICameraCaptureUIVideoCaptureSettings>(CreateVideoCaptureSettingsInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for video settings, resolved like the photo settings.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Pointer comparison with null treated as zero; two wrappers for the same native video
        /// settings are equal.
        /// </summary>
        public static bool operator ==(CameraCaptureUIVideoCaptureSettings x, CameraCaptureUIVideoCaptureSettings y)
        {
            nint left = x is null ? global::System.IntPtr.Zero : x.ThisPtr;
            nint right = y is null ? global::System.IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public static bool operator !=(CameraCaptureUIVideoCaptureSettings x, CameraCaptureUIVideoCaptureSettings y) => !(x == y);

        /// <summary>
        /// Rejects null and other types before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is CameraCaptureUIVideoCaptureSettings that && this == that;

        /// <summary>
        /// Hash consistent with == through ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Leaves IInspectable and overridable iids to the runtime; other supported iids are
        /// answered with a counted native pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Video settings default view, built over _inner only.
        /// </summary>
        private global::Windows.Media.Capture.ICameraCaptureUIVideoCaptureSettings CreateVideoCaptureSettingsInterface()
        {
            return (global::Windows.Media.Capture.ICameraCaptureUIVideoCaptureSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.ICameraCaptureUIVideoCaptureSettings), _inner);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CapturedFrame :
        global::Windows.Storage.Streams.IRandomAccessStreamWithContentType,
        global::Windows.Storage.Streams.IRandomAccessStream,
        global::System.IDisposable,
        global::Windows.Storage.Streams.IInputStream,
        global::Windows.Storage.Streams.IOutputStream,
        global::Windows.Storage.Streams.IContentTypeProvider,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Capture.ICapturedFrame> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native CapturedFrame, and the interface views are built on first use.</summary>
        internal CapturedFrame(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.ICapturedFrame))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Capture.ICapturedFrame>(CreateCapturedFrameInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType), new global::System.Lazy<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>(CreateStreamWithContentTypeInterface) },
                { typeof(global::Windows.Storage.Streams.IContentTypeProvider), new global::System.Lazy<global::Windows.Storage.Streams.IContentTypeProvider>(CreateContentTypeProviderInterface) },
                { typeof(global::Windows.Storage.Streams.IRandomAccessStream), new global::System.Lazy<global::Windows.Storage.Streams.IRandomAccessStream>(CreateRandomAccessStreamInterface) },
                { typeof(global::Windows.Storage.Streams.IOutputStream), new global::System.Lazy<global::Windows.Storage.Streams.IOutputStream>(CreateOutputStreamInterface) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface) },
                { typeof(global::Windows.Storage.Streams.IInputStream), new global::System.Lazy<global::Windows.Storage.Streams.IInputStream>(CreateInputStreamInterface) },
                { typeof(global::Windows.Media.Capture.ICapturedFrameWithSoftwareBitmap), new global::System.Lazy<global::Windows.Media.Capture.ICapturedFrameWithSoftwareBitmap>(CreateSoftwareBitmapInterface) },
                { typeof(global::Windows.Media.Capture.ICapturedFrame2), new global::System.Lazy<global::Windows.Media.Capture.ICapturedFrame2>(CreateCapturedFrame2Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for a frame. All the stream and bitmap views below resolve against the
        /// same native object.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Frames are equal only when they wrap one native frame; equal content in two frames still
        /// compares unequal.
        /// </summary>
        public static bool operator ==(CapturedFrame x, CapturedFrame y)
        {
            nint left = x is null ? global::System.IntPtr.Zero : x.ThisPtr;
            nint right = y is null ? global::System.IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public static bool operator !=(CapturedFrame x, CapturedFrame y) => !(x == y);

        /// <summary>
        /// Type check before comparison, so non-frames give false.
        /// </summary>
        public override bool Equals(object obj) => obj is CapturedFrame that && this == that;

        /// <summary>
        /// Hash from the native pointer, agreeing with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Cached content-type stream view; the tag type alone picks this overload, and the Lazy
        /// builds the view once.
        /// </summary>
        private global::Windows.Storage.Streams.IRandomAccessStreamWithContentType AsInternal(InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> _)
        {
            return ((global::System.Lazy<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType)]).Value;
        }

        /// <summary>
        /// Cached view that supplies ContentType.
        /// </summary>
        private global::Windows.Storage.Streams.IContentTypeProvider AsInternal(InterfaceTag<global::Windows.Storage.Streams.IContentTypeProvider> _)
        {
            return ((global::System.Lazy<global::Windows.Storage.Streams.IContentTypeProvider>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IContentTypeProvider)]).Value;
        }

        /// <summary>
        /// Cached random-access view shared by seeking, cloning, positioning, sizing and the
        /// CanRead/CanWrite checks.
        /// </summary>
        private global::Windows.Storage.Streams.IRandomAccessStream AsInternal(InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream> _)
        {
            return ((global::System.Lazy<global::Windows.Storage.Streams.IRandomAccessStream>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IRandomAccessStream)]).Value;
        }

        /// <summary>
        /// Position is a byte offset. The request goes through the random-access view, and the
        /// returned input stream comes from the native side.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position)
        {
            return AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).GetInputStreamAt(position);
        }

        /// <summary>
        /// Same offset rule as GetInputStreamAt, but for writing.
        /// </summary>
        public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position)
        {
            return AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).GetOutputStreamAt(position);
        }

        /// <summary>
        /// Moves the native stream position, which Position then reports.
        /// </summary>
        public void Seek(ulong position)
        {
            AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).Seek(position);
        }

        /// <summary>
        /// Delegates cloning to the native random-access stream; the clone is typed as a plain
        /// IRandomAccessStream, not as a CapturedFrame.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStream CloneStream()
        {
            return AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).CloneStream();
        }

        /// <summary>
        /// Cached output view used by WriteAsync and FlushAsync, separate from the random-access
        /// view.
        /// </summary>
        private global::Windows.Storage.Streams.IOutputStream AsInternal(InterfaceTag<global::Windows.Storage.Streams.IOutputStream> _)
        {
            return ((global::System.Lazy<global::Windows.Storage.Streams.IOutputStream>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IOutputStream)]).Value;
        }

        /// <summary>
        /// The asynchronous operation reports uint progress and a uint result from the native
        /// stream.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
        {
            return AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IOutputStream>()).WriteAsync(buffer);
        }

        /// <summary>
        /// Completes with the native stream's boolean flush result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync()
        {
            return AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IOutputStream>()).FlushAsync();
        }

        /// <summary>
        /// Cached IDisposable view. In this projection it maps to the native stream's close.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _)
        {
            return ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        }

        /// <summary>
        /// Closing goes through the native object, so every view of this frame shares the effect;
        /// the managed wrapper itself is not released here.
        /// </summary>
        public void Dispose()
        {
            AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        }

        /// <summary>
        /// Cached input view used only by ReadAsync.
        /// </summary>
        private global::Windows.Storage.Streams.IInputStream AsInternal(InterfaceTag<global::Windows.Storage.Streams.IInputStream> _)
        {
            return ((global::System.Lazy<global::Windows.Storage.Streams.IInputStream>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IInputStream)]).Value;
        }

        /// <summary>
        /// Count is the number of bytes requested and options follow InputStreamOptions. The
        /// operation yields a buffer and reports uint progress.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options)
        {
            return AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IInputStream>()).ReadAsync(buffer, count, options);
        }

        /// <summary>
        /// Cached view that exposes the frame as a SoftwareBitmap.
        /// </summary>
        private global::Windows.Media.Capture.ICapturedFrameWithSoftwareBitmap AsInternal(InterfaceTag<global::Windows.Media.Capture.ICapturedFrameWithSoftwareBitmap> _)
        {
            return ((global::System.Lazy<global::Windows.Media.Capture.ICapturedFrameWithSoftwareBitmap>)_lazyInterfaces[typeof(global::Windows.Media.Capture.ICapturedFrameWithSoftwareBitmap)]).Value;
        }

        /// <summary>
        /// Cached view for the newer frame members, BitmapProperties and ControlValues.
        /// </summary>
        private global::Windows.Media.Capture.ICapturedFrame2 AsInternal(InterfaceTag<global::Windows.Media.Capture.ICapturedFrame2> _)
        {
            return ((global::System.Lazy<global::Windows.Media.Capture.ICapturedFrame2>)_lazyInterfaces[typeof(global::Windows.Media.Capture.ICapturedFrame2)]).Value;
        }

        /// <summary>
        /// Declared for a later OS build than the class and served by the second frame interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Graphics.Imaging.BitmapPropertySet BitmapProperties
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Capture.ICapturedFrame2>()).BitmapProperties;
            }
        }

        /// <summary>
        /// Answered by the random-access view rather than the input view, like all capability
        /// checks here.
        /// </summary>
        public bool CanRead
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).CanRead;
            }
        }

        public bool CanWrite
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).CanWrite;
            }
        }

        /// <summary>
        /// Read from the content-type provider view, not from the stream view.
        /// </summary>
        public string ContentType
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IContentTypeProvider>()).ContentType;
            }
        }

        /// <summary>
        /// Same later-build requirement and interface as BitmapProperties.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.Capture.CapturedFrameControlValues ControlValues
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Capture.ICapturedFrame2>()).ControlValues;
            }
        }

        /// <summary>
        /// Reflects the native stream position after Seek, reads or writes.
        /// </summary>
        public ulong Position
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).Position;
            }
        }

        /// <summary>
        /// Both getter and setter forward to the random-access view, so setting Size changes the
        /// native stream's length.
        /// </summary>
        public ulong Size
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).Size;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).Size = value;
            }
        }

        /// <summary>
        /// Comes from the software-bitmap view and carries no later-build attribute of its own.
        /// </summary>
        public global::Windows.Graphics.Imaging.SoftwareBitmap SoftwareBitmap
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Capture.ICapturedFrameWithSoftwareBitmap>()).SoftwareBitmap;
            }
        }

        /// <summary>
        /// Same QueryInterface rule as the other wrappers. This lets COM callers obtain the frame's
        /// stream interfaces as counted native pointers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Frame default view over _inner only, with no IWinRTObject fallback.
        /// </summary>
        private global::Windows.Media.Capture.ICapturedFrame CreateCapturedFrameInterface()
        {
            return (global::Windows.Media.Capture.ICapturedFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.ICapturedFrame), _inner);
        }

        /// <summary>
        /// This and the views below fall back to the IWinRTObject reference when _inner is null, so
        /// stream access still works for such instances.
        /// </summary>
        private global::Windows.Storage.Streams.IRandomAccessStreamWithContentType CreateStreamWithContentTypeInterface()
        {
            return (global::Windows.Storage.Streams.IRandomAccessStreamWithContentType)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Storage.Streams.IContentTypeProvider CreateContentTypeProviderInterface()
        {
            return (global::Windows.Storage.Streams.IContentTypeProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IContentTypeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Storage.Streams.IRandomAccessStream CreateRandomAccessStreamInterface()
        {
            return (global::Windows.Storage.Streams.IRandomAccessStream)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IRandomAccessStream), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Storage.Streams.IOutputStream CreateOutputStreamInterface()
        {
            return (global::Windows.Storage.Streams.IOutputStream)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IOutputStream), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        /// <summary>
        /// The IDisposable view is built on the same object reference as the stream views, so
        /// Dispose acts on the same native object.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface()
        {
            return (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Storage.Streams.IInputStream CreateInputStreamInterface()
        {
            return (global::Windows.Storage.Streams.IInputStream)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IInputStream), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Media.Capture.ICapturedFrameWithSoftwareBitmap CreateSoftwareBitmapInterface()
        {
            return (global::Windows.Media.Capture.ICapturedFrameWithSoftwareBitmap)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.ICapturedFrameWithSoftwareBitmap), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        /// <summary>
        /// Second frame interface view, with the same _inner-or-native fallback; reading it on an
        /// OS build without this interface is not supported.
        /// </summary>
        private global::Windows.Media.Capture.ICapturedFrame2 CreateCapturedFrame2Interface()
        {
            return (global::Windows.Media.Capture.ICapturedFrame2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.ICapturedFrame2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
