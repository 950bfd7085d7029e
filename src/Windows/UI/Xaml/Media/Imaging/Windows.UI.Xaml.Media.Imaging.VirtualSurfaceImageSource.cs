/*
 * Creates a native virtual surface image source of a given pixel size, optionally marked opaque,
 * or wraps one that was already obtained, and serves native interface queries for it. The public
 * constructors build the native object inside their constructor initializer and chain to the
 * internal object-reference constructor, which sets _inner and the lazy default view. Only after
 * that do they register this instance against its native pointer. GetInterface forwards
 * non-overridable queries to the native object.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#nullable enable

namespace Windows.UI.Xaml.Media.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VirtualSurfaceImageSource : global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Imaging.IVirtualSurfaceImageSource> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        public VirtualSurfaceImageSource(int pixelWidth, int pixelHeight) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // The arguments pass through unchanged, so (1024, 768) asks the factory for a 1024
                // by 768 surface.
                global::System.IntPtr thisPtr = _IVirtualSurfaceImageSourceFactory.Instance.CreateInstanceWithDimensions(pixelWidth, pixelHeight);
                try
                {
                    // The raw pointer is wrapped in an object reference, which the chained
                    // constructor then queries for the default interface.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                } finally
                {
                    // This runs whether or not wrapping succeeded, releasing the reference that
                    // the raw pointer carried.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            }).Invoke())
        {
            // Registration happens in the body, after the chained constructor has set _inner, and
            // pairs this managed instance with its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public VirtualSurfaceImageSource(int pixelWidth, int pixelHeight, bool isOpaque) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // This follows the same sequence as the two-argument constructor, except that
                // isOpaque also goes to the factory.
                global::System.IntPtr thisPtr = _IVirtualSurfaceImageSourceFactory.Instance.CreateInstanceWithDimensionsAndOpacity(pixelWidth, pixelHeight, isOpaque);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                } finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal VirtualSurfaceImageSource(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Both public constructors end here as well, so _inner always holds the result of
            // querying for the default interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IVirtualSurfaceImageSource))));
            _defaultLazy = new global::System.Lazy<IVirtualSurfaceImageSource>(() => (IVirtualSurfaceImageSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVirtualSurfaceImageSource), _inner), true);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable go back to the runtime so that the managed
            // object answers them.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native surface supports iid. GetRef then gives the
            // caller its own reference, and the using block releases the local one.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IVirtualSurfaceImageSourceFactory
        {
            private static _IVirtualSurfaceImageSourceFactory _instance;

            public static _IVirtualSurfaceImageSourceFactory Instance => _instance ??= new _IVirtualSurfaceImageSourceFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IVirtualSurfaceImageSourceFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithDimensions(int pixelWidth, int pixelHeight)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, pixelWidth, pixelHeight, &__retval));
                return __retval;
            }

            public unsafe global::System.IntPtr CreateInstanceWithDimensionsAndOpacity(int pixelWidth, int pixelHeight, bool isOpaque)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, byte, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, pixelWidth, pixelHeight, (byte)(isOpaque ? 1 : 0), &__retval));
                return __retval;
            }
        }
    }
}
