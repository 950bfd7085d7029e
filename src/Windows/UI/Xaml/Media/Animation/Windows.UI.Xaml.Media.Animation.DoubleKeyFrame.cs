/*
 * Wraps a native double key frame and is the base that managed key-frame types derive from; its
 * constructors are protected, so instances are made through derived classes. A new instance comes
 * from the activation factory, an existing one from a reference, and a subclass path can skip
 * native creation here. Every route leaves _defaultLazy and _lazyInterfaces assigned. GetInterface
 * forwards requests to the native object.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class DoubleKeyFrame : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame);

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IDoubleKeyFrame> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        protected DoubleKeyFrame() : base(global::WinRT.DerivedComposed.Instance)
        {
            // A derived class always passes this check, so this wrapper becomes the outer object;
            // only when the runtime type is exactly DoubleKeyFrame is null passed.
            var __this = base.GetType() != typeof(DoubleKeyFrame) ? this : default(object);
            // Returns the created instance plus ____inner, a reference this constructor is
            // responsible for releasing.
            var ______ = global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame._IDoubleKeyFrameFactory.Instance.CreateInstance(__this, out var ____inner);
            try
            {
                // Init receives both pointers and the derived-type flag and assigns _inner, which
                // the lazy default view below depends on.
                global::WinRT.ComWrappersHelper.Init(base.GetType() != typeof(DoubleKeyFrame), this, ______, ____inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IDoubleKeyFrame>(() => (global::Windows.UI.Xaml.Media.Animation.IDoubleKeyFrame)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.IDoubleKeyFrame), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // In finally so the factory's ____inner reference is released whether or not Init
                // succeeds.
                global::System.Runtime.InteropServices.Marshal.Release(____inner);
            }
        }

        /// <summary>
        /// Used when a native key frame already exists; As narrows objRef to IDoubleKeyFrame, and
        /// the result is stored in _inner.
        /// </summary>
        protected internal DoubleKeyFrame(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IDoubleKeyFrame))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IDoubleKeyFrame>(() => (global::Windows.UI.Xaml.Media.Animation.IDoubleKeyFrame)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.IDoubleKeyFrame), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Sets no native reference itself, so _inner stays unassigned on this route.
        /// </summary>
        protected DoubleKeyFrame(global::WinRT.DerivedComposed _) : base(_)
        {
            // Because _inner is not set here, the default view wraps NativeObject in an
            // IInspectable, read on first access.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IDoubleKeyFrame>(() => (global::Windows.UI.Xaml.Media.Animation.IDoubleKeyFrame)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Overridable interfaces and IInspectable return NotHandled at once, so the runtime
            // answers them itself.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IDoubleKeyFrameFactory
        {
            private static _IDoubleKeyFrameFactory _instance;

            public static _IDoubleKeyFrameFactory Instance => _instance ??= new _IDoubleKeyFrameFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IDoubleKeyFrameFactory)));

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
