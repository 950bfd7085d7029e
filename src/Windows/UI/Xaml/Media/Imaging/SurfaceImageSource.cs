/*
 * Creates or adopts a native drawing surface that is used as an image source. Two public
 * constructors ask the native factory for a surface of a given pixel size, and one of them also
 * passes an opacity flag. A protected internal constructor adopts an existing reference, and a
 * protected one starts from the composed marker for subclasses. All paths leave a lazy default
 * view and an empty extra-view table, and native interface queries go to the wrapped object.
 */
namespace Windows.UI.Xaml.Media.Imaging
{
    #nullable enable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class SurfaceImageSource : global::Windows.UI.Xaml.Media.ImageSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource);

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Imaging.ISurfaceImageSource> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        public SurfaceImageSource(int pixelWidth, int pixelHeight) :base(global::WinRT.DerivedComposed.Instance)
        {
            // True for a managed subclass. In that case this is passed to the factory as the outer
            // object, so the native surface is composed with the subclass; otherwise null is
            // passed.
            bool hasWrapperType = GetType() != typeof(SurfaceImageSource);
            var baseInspectable = hasWrapperType ? this : null;
            // pixelWidth and pixelHeight go to the native factory unchanged. No range or sign
            // check is made here, so a value such as 0 or -1 is passed on as is.
            var composableObj = _ISurfaceImageSourceFactory.Instance.CreateInstanceWithDimensions(pixelWidth, pixelHeight, baseInspectable, out var inner);
            try
            {
                // Init sets _inner from the composed object. The try ensures that inner is
                // released even if Init or the field setup throws.
                global::WinRT.ComWrappersHelper.Init(hasWrapperType, this, composableObj, inner, out _inner);
                _defaultLazy = new global::System.Lazy<ISurfaceImageSource>(() => (ISurfaceImageSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISurfaceImageSource), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        public SurfaceImageSource(int pixelWidth, int pixelHeight, bool isOpaque) :base(global::WinRT.DerivedComposed.Instance)
        {
            bool hasWrapperType = GetType() != typeof(SurfaceImageSource);
            var baseInspectable = hasWrapperType ? this : null;
            // Follows the same steps as the two-argument form, with isOpaque passed through.
            // Keeping the release of inner in finally matters here as well.
            var composableObj = _ISurfaceImageSourceFactory.Instance.CreateInstanceWithDimensionsAndOpacity(pixelWidth, pixelHeight, isOpaque, baseInspectable, out var inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(hasWrapperType, this, composableObj, inner, out _inner);
                _defaultLazy = new global::System.Lazy<ISurfaceImageSource>(() => (ISurfaceImageSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISurfaceImageSource), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        protected internal SurfaceImageSource(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows an existing reference to ISurfaceImageSource's IID. The constructor is
            // protected internal so that derived wrappers and this assembly can adopt native
            // surfaces.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Imaging.ISurfaceImageSource))));
            _defaultLazy = new global::System.Lazy<ISurfaceImageSource>(() => (ISurfaceImageSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISurfaceImageSource), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        protected SurfaceImageSource(global::WinRT.DerivedComposed _) : base(_)
        {
            // _inner is left for the derived class to set, so the default view reads NativeObject
            // only when it is first evaluated.
            _defaultLazy = new global::System.Lazy<ISurfaceImageSource>(() => (ISurfaceImageSource)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef = default;
            // For other IIDs the native object is asked. Success hands ppv a reference from
            // GetRef, and failure returns NotHandled with ppv still default.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _ISurfaceImageSourceFactory
        {
            private static _ISurfaceImageSourceFactory _instance;

            public static _ISurfaceImageSourceFactory Instance => _instance ??= new _ISurfaceImageSourceFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISurfaceImageSourceFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithDimensions(int pixelWidth, int pixelHeight, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, pixelWidth, pixelHeight, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }

            public unsafe global::System.IntPtr CreateInstanceWithDimensionsAndOpacity(int pixelWidth, int pixelHeight, bool isOpaque, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, byte, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, pixelWidth, pixelHeight, (byte)(isOpaque ? 1 : 0), __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }
    }
}
