/*
 * Wraps a native SVG image source so .NET code can create one, either empty or from a URI, or can
 * adopt a native object it already holds. Every constructor ends in the same state: _inner holds
 * the native reference, a thread-safe lazy view of the default interface is ready, and the
 * per-type interface cache is empty. When native code queries for an interface, GetInterface
 * forwards the query to the wrapped object. Overridable interfaces and IInspectable are the
 * exception and are left to the runtime.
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public partial class SvgImageSource : global::Windows.UI.Xaml.Media.ImageSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Media.Imaging.SvgImageSource);

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Imaging.ISvgImageSource> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        public SvgImageSource() : base(global::WinRT.DerivedComposed.Instance)
        {
            // This is true only when a subclass is being constructed. In that case the managed
            // object passes itself to the factory as the outer object for aggregation, while a
            // plain SvgImageSource passes null.
            bool hasInner = GetType() != typeof(SvgImageSource);
            object? baseInterface = hasInner ? (object) this : null;
            // The factory returns the new object and also sets inner to a second reference, which
            // this constructor must release.
            global::System.IntPtr thisPtr = _ISvgImageSourceFactory.Instance.CreateInstance(baseInterface, out var inner);
            try
            {
                // Init takes the flag and both pointers and assigns _inner. The lazy view below
                // depends on _inner already being set.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, thisPtr, inner, out _inner);
                // Passing true makes the Lazy thread-safe, so concurrent first reads run the
                // factory once and share one wrapper.
                _defaultLazy = new global::System.Lazy<ISvgImageSource>(() => (ISvgImageSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISvgImageSource), _inner), true);
                // The interface cache starts empty on every construction path.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // This sits in finally, so the reference from the factory is released exactly
                // once, even if Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
    
        public SvgImageSource(global::System.Uri? uriSource) : base(global::WinRT.DerivedComposed.Instance)
        {
            bool hasInner = GetType() != typeof(SvgImageSource);
            object? baseInterface = hasInner ? (object) this : null;
            // The steps match the parameterless constructor, except that uriSource also goes to
            // the factory. The signature allows null.
            global::System.IntPtr thisPtr = _ISvgImageSourceFactory.Instance.CreateInstanceWithUriSource(uriSource, baseInterface, out var inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(hasInner, this, thisPtr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<ISvgImageSource>(() => (ISvgImageSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISvgImageSource), _inner), true);
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
    
        protected internal SvgImageSource(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Adopts an existing native object without calling any factory. It queries objRef for
            // the default interface's IID and stores the result as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISvgImageSource))));
            _defaultLazy = new global::System.Lazy<ISvgImageSource>(() => (ISvgImageSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISvgImageSource), _inner), true);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
    
        protected SvgImageSource(global::WinRT.DerivedComposed a) : base(a)
        {    
            // Derived wrappers that create the native object themselves use this constructor, so
            // _inner is not assigned here. Instead the lazy view wraps NativeObject, which is read
            // only on first use, after the derived constructor has finished.
            _defaultLazy = new global::System.Lazy<ISvgImageSource>(() => (ISvgImageSource)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject) this).NativeObject), true);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is zeroed first so that every NotHandled return leaves the caller with no
            // pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled so that the runtime's
            // default handling answers them from the managed object. They are not forwarded to the
            // native one.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposing releases only this local reference. GetRef has already given the
                // caller its own reference, so ppv stays valid after the block.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // An interface the native object lacks is left to the runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _ISvgImageSourceFactory
        {
            private static _ISvgImageSourceFactory _instance;

            public static _ISvgImageSourceFactory Instance => _instance ??= new _ISvgImageSourceFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.Imaging.SvgImageSource>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISvgImageSourceFactory)));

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

            public unsafe global::System.IntPtr CreateInstanceWithUriSource(global::System.Uri uriSource, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __uriSource = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __uriSource = global::ABI.System.Uri.FromManaged(uriSource);
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __uriSource, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__uriSource);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }
    }
}
