/*
 * Wraps a native object key frame for managed code, either by creating one through the activation
 * factory or by adopting an existing object reference. A composed constructor also exists, used by
 * classes derived in C#; it only sets up the lazy state and reads the native object already held
 * by the base. Every constructor leaves _defaultLazy ready to build the default-interface wrapper
 * on first use. Every constructor also leaves _lazyInterfaces as an empty map, because no override
 * interfaces are registered for this type. GetInterface forwards COM interface queries to the
 * native object, except for overridable interfaces and IInspectable, which it leaves to the
 * runtime.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public unsafe partial class ObjectKeyFrame : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame);

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IObjectKeyFrame> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Media.Animation.IObjectKeyFrame _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Creates a new instance of <see cref="ObjectKeyFrame"/>.
        /// </summary>
        /// <remarks>
        /// This constructor can be used by inheriting classes to create the "default" instance of the type.
        /// </remarks>
        protected ObjectKeyFrame()
            : base(global::WinRT.DerivedComposed.Instance)
        {
            // A subclass such as class Step : ObjectKeyFrame has a GetType() of Step, so __this is
            // this and is offered to the factory as the outer object. Only when the runtime type
            // is exactly ObjectKeyFrame is null passed.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame) ? this : null;
            // The factory returns the composed object and, through the out parameter, an inner
            // interface pointer. This constructor owns that pointer and must release it.
            var __composableRet = global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame._IObjectKeyFrameFactory.Instance.CreateInstance(__this, out var __innerInterface);
            // The finally block releases __innerInterface once, even when Init or a registration
            // throws.
            try
            {
                // Init receives the subclass test, the composed object and the inner pointer, and
                // assigns _inner. That assignment has to happen before the lazy wrapper below is
                // first evaluated, because the lambda reads _inner.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame), this, __composableRet, __innerInterface, out _inner);
                // This type derives from Windows.UI.Xaml.DependencyObject. Register the default implementation for interface.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IObjectKeyFrame>(() => (global::Windows.UI.Xaml.Media.Animation.IObjectKeyFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.IObjectKeyFrame), _inner));
                // Register the Overrides from each inherited interface.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {  };
            }
            finally
            {
                // Release the inner as this type is a composed class.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }

        /// <summary>
        /// Marshals a non-activatable <see cref="ObjectKeyFrame"/>.
        /// </summary>
        /// <remarks>
        /// This constructor provides a generic way to construct any non-activatable
        /// runtimeclasses which inherit from <see cref="ObjectKeyFrame"/>.
        ///
        /// This pattern is useful for generated authoring scenarios where the user
        /// has an existing native object that needs to be projected into the managed world.
        /// </remarks>
        /// <param name="objRef">The object reference created from marshalling the native object.</param>
        protected internal ObjectKeyFrame(global::WinRT.IObjectReference objRef)
            : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the supplied reference to IObjectKeyFrame, using the IID computed from its
            // helper type, and stores it as _inner. No native object is created and no pointer is
            // released on this path.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IObjectKeyFrame))));
            // This type derives from Windows.UI.Xaml.DependencyObject. Register the default implementation for interface.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IObjectKeyFrame>(() => (global::Windows.UI.Xaml.Media.Animation.IObjectKeyFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.IObjectKeyFrame), _inner));
            // Register the Overrides from each inherited interface.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {  };
        }

        /// <summary>
        /// Creates a new instance of <see cref="ObjectKeyFrame"/>.
        /// </summary>
        /// <param name="composed">An object used to distinguish the composable constructor.</param>
        /// <remarks>
        /// This constructor is the composable constructor which is invoked in classes which derive from this one in C#.
        /// </remarks>
        protected ObjectKeyFrame(global::WinRT.DerivedComposed composed)
            : base(composed)
        {
            // This type derives from Windows.UI.Xaml.DependencyObject. Register the default implementation for interface.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IObjectKeyFrame>(() => (global::Windows.UI.Xaml.Media.Animation.IObjectKeyFrame)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // Register the Overrides from each inherited interface.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {  };
        }

        /// <summary>
        /// Answers a COM interface query on this managed object. Overridable interfaces and
        /// IInspectable return NotHandled so the runtime resolves them. Any other IID is returned
        /// as Handled when the native object supports it, and as NotHandled when it does not.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set to zero up front, so a NotHandled result never carries a stale pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT, and values of zero or above count as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies the pointer before the using block disposes the temporary
                    // reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object does not support the requested IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IObjectKeyFrameFactory
        {
            private static _IObjectKeyFrameFactory _instance;

            public static _IObjectKeyFrameFactory Instance => _instance ??= new _IObjectKeyFrameFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IObjectKeyFrameFactory)));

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
