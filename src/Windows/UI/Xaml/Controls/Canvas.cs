/*
 * Wraps a native layout canvas so tests can create one, derive from it in managed code, and pass
 * it across the native boundary. The public constructor builds the native object through the
 * factory. The objRef constructor adopts an existing native object, and the DerivedComposed
 * constructor is the non-activating path that subclasses use. Each path fills _defaultLazy and
 * _lazyInterfaces. Identity is the native pointer: equality, hashing and interface queries all go
 * through ThisPtr.
 */
#nullable enable

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class Canvas : global::Windows.UI.Xaml.Controls.Panel, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable{
        /// <summary>The class's activation factory (ICanvasFactory): CreateInstance at slot 6.</summary>
        internal sealed class _ICanvasFactory
        {
            private static _ICanvasFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ICanvasFactory Instance => _instance ??= new _ICanvasFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<Canvas>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ICanvasFactory)));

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

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ICanvas> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(Canvas x, Canvas y) => !(x == y);
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public Canvas() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Example: new Canvas() gives false, and null is passed as the outer object. A managed
            // subclass of Canvas gives true, and this is passed so that the native object is
            // composed with the managed instance.
            bool hasHandledBase = GetType() != typeof(global::Windows.UI.Xaml.Controls.Canvas);
            object baseInspectable = hasHandledBase ? this : null;
            // The factory returns the new instance pointer and also hands back inner,
            // which the finally block releases.
            nint ptr = global::Windows.UI.Xaml.Controls.Canvas._ICanvasFactory.Instance.CreateInstance(baseInspectable, out nint inner);
            try
            {
                // Init takes ptr and inner and sets _inner. The lazy default interface
                // below depends on _inner, so it must be built after this call.
                global::WinRT.ComWrappersHelper.Init(hasHandledBase, this, ptr, inner, out _inner);

                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICanvas>(() => (global::Windows.UI.Xaml.Controls.ICanvas)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICanvas), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Runs even if Init throws, so the reference the factory returned for
                // inner is never kept past the constructor.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        public static global::Windows.UI.Xaml.Controls.Canvas FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Canvas>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Adopts an existing native object: objRef is queried for the ICanvas interface ID. The
        /// base gets DerivedComposed.Instance, so no second native object is created.
        /// </summary>
        protected internal Canvas(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ICanvas))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICanvas>(() => (global::Windows.UI.Xaml.Controls.ICanvas)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICanvas), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Null counts as pointer zero, so null == null is true. Two wrappers over one native
        /// object compare equal even when they are different managed instances.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.Canvas x, global::Windows.UI.Xaml.Controls.Canvas y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.Canvas that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Does no activation of its own. The default interface is taken lazily from NativeObject
        /// as IInspectable, so nothing is read from the native side until the first use.
        /// </summary>
        protected Canvas(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICanvas>(() => (global::Windows.UI.Xaml.Controls.ICanvas)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// True only when the runtime type is exactly Canvas; any managed subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.Canvas);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are declined with ppv still zero, so the
            // runtime's default handling answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // A non-negative HRESULT means the native object supports iid. GetRef then gives ppv
            // its own reference before the temporary objRef is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Each call wraps _inner in a new SingleInterfaceOptimizedObject and nothing is cached.
        /// Both helpers return the same interface over the same reference.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ICanvas AsICanvas() => (global::Windows.UI.Xaml.Controls.ICanvas)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICanvas), _inner);
        private global::Windows.UI.Xaml.Controls.ICanvas AsICanvasSecondary() => (global::Windows.UI.Xaml.Controls.ICanvas)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICanvas), _inner);
    }
}
