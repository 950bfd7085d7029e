/*
 * Wraps a native bitmap image in one of two ways: the public constructor asks the native factory
 * for an image built from a URI, and the internal constructor adopts a native reference already
 * obtained. The public path chains into the internal one, so _inner, the default interface view
 * and the extra-interface table are always set up in one place before registration. Interface
 * queries from native code are served from the wrapped object.
 */
namespace Windows.UI.Xaml.Media.Imaging
{
    #nullable enable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BitmapImage : global::Windows.UI.Xaml.Media.Imaging.BitmapSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Imaging.IBitmapImage> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// The lambda is created and invoked at once inside the constructor chain, because C#
        /// allows no statements before calling this(...). Its IObjectReference is what the internal
        /// constructor then narrows.
        /// </summary>
        public BitmapImage(global::System.Uri uriSource) : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            nint __retval = global::Windows.UI.Xaml.Media.Imaging.BitmapImage._IBitmapImageFactory.Instance.CreateInstanceWithUriSource(uriSource);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // The raw pointer returned by the factory is disposed in finally, whether or not
                // building the object reference succeeded.
                global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(__retval);
            }
        })())
        {
            // Runs only after the chained constructor has set _inner. It registers this managed
            // instance for its native pointer and then finishes setup with Init.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal BitmapImage(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Imaging.IBitmapImage))));
            _defaultLazy = new global::System.Lazy<IBitmapImage>(() => (IBitmapImage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBitmapImage), _inner));
            // Two extra views, IBitmapImage2 and IBitmapImage3, are built only on first request.
            // Each falls back to NativeObject if _inner is null when its Lazy runs.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(){{typeof(global::Windows.UI.Xaml.Media.Imaging.IBitmapImage2), new global::System.Lazy<global::Windows.UI.Xaml.Media.Imaging.IBitmapImage2>(() => (global::Windows.UI.Xaml.Media.Imaging.IBitmapImage2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Imaging.IBitmapImage2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))}, {typeof(global::Windows.UI.Xaml.Media.Imaging.IBitmapImage3), new global::System.Lazy<global::Windows.UI.Xaml.Media.Imaging.IBitmapImage3>(() => (global::Windows.UI.Xaml.Media.Imaging.IBitmapImage3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Imaging.IBitmapImage3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))}};
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs return NotHandled at once, so the runtime's own
            // handling applies to them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef = default;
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

        internal sealed class _IBitmapImageFactory
        {
            private static _IBitmapImageFactory _instance;

            public static _IBitmapImageFactory Instance => _instance ??= new _IBitmapImageFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.Imaging.BitmapImage>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IBitmapImageFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithUriSource(global::System.Uri uriSource)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __uriSource = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __uriSource = global::ABI.System.Uri.FromManaged(uriSource);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __uriSource, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__uriSource);
                }
            }
        }
    }
}
