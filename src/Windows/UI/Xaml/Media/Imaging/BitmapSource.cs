/*
 * Base wrapper for native bitmap sources, sitting between ImageSource and the concrete image
 * types. It can create a native object through its factory, adopt a native reference, or start
 * from the composed marker when a subclass creates the native part. Every path builds a lazy
 * default view and an empty extra-view table, and all but the composed path fill _inner. Native
 * interface queries are forwarded to the wrapped object.
 */
namespace Windows.UI.Xaml.Media.Imaging
{
    #nullable enable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class BitmapSource : global::Windows.UI.Xaml.Media.ImageSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Media.Imaging.BitmapSource);

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Imaging.IBitmapSource> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        protected BitmapSource() :base(global::WinRT.DerivedComposed.Instance)
        {
            // When the runtime type is a subclass, this becomes the outer object for aggregation.
            // For BitmapSource itself null is passed, and the native object stands alone.
            bool hasWrapperType = GetType() != typeof(BitmapSource);
            var baseInspectable = hasWrapperType ? this : null;
            // The factory returns the composed object and, through inner, a pointer that
            // must be released. The finally below releases it on every path.
            var composableObj = _IBitmapSourceFactory.Instance.CreateInstance(baseInspectable, out var inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(hasWrapperType, this, composableObj, inner, out _inner);
                _defaultLazy = new global::System.Lazy<IBitmapSource>(() => (IBitmapSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBitmapSource), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        protected internal BitmapSource(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the given reference to IBitmapSource's IID. The constructor is protected
            // internal so that derived wrappers can adopt an existing reference through it.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Imaging.IBitmapSource))));
            _defaultLazy = new global::System.Lazy<IBitmapSource>(() => (IBitmapSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBitmapSource), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        protected BitmapSource(global::WinRT.DerivedComposed _) : base(_)
        {
            // No _inner is assigned here, so the default view wraps NativeObject. That value is
            // read when the Lazy is first used rather than during construction.
            _defaultLazy = new global::System.Lazy<IBitmapSource>(() => (IBitmapSource)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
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
            // On success GetRef gives ppv its own reference, and disposing objRef afterward leaves
            // that reference with the caller.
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

        internal sealed class _IBitmapSourceFactory
        {
            private static _IBitmapSourceFactory _instance;

            public static _IBitmapSourceFactory Instance => _instance ??= new _IBitmapSourceFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.Imaging.BitmapSource>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IBitmapSourceFactory)));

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
    }
}
