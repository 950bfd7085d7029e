/*
 * Wraps a native point key frame for managed code, either by creating one through the activation
 * factory or by adopting an existing object reference. A composed constructor also exists for
 * classes derived in C#; it only sets up lazy state over the native object the base already holds.
 * Each constructor leaves _defaultLazy ready to build the IPointKeyFrame wrapper on first use.
 * Each also leaves _lazyInterfaces as an empty map, since no override interfaces are registered.
 * GetInterface forwards COM interface queries to the native object, except for overridable
 * interfaces and IInspectable, which it leaves to the runtime.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public unsafe partial class PointKeyFrame : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame);

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IPointKeyFrame> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Media.Animation.IPointKeyFrame _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Creates a new instance of <see cref="PointKeyFrame"/>.
        /// </summary>
        /// <remarks>
        /// This constructor can be used by inheriting classes to create the "default" instance of the type.
        /// </remarks>
        protected PointKeyFrame()
            : base(global::WinRT.DerivedComposed.Instance)
        {
            // For a subclass such as class Hop : PointKeyFrame, GetType() is Hop, so __this is
            // this and is offered to the factory as the outer object. Only when the runtime type
            // is exactly PointKeyFrame is null passed.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame) ? this : null;
            // The factory hands back the composed object and an inner interface pointer. This
            // constructor owns that pointer and releases it in the finally block.
            var __composableRet = global::Windows.UI.Xaml.Media.Animation.PointKeyFrame._IPointKeyFrameFactory.Instance.CreateInstance(__this, out var __innerInterface);
            // The finally block releases __innerInterface exactly once, whether initialization
            // succeeds or throws.
            try
            {
                // Init takes the subclass test, the composed object and the inner pointer, and
                // assigns _inner. The lazy wrapper below reads _inner when first evaluated, so
                // this assignment must come first.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame), this, __composableRet, __innerInterface, out _inner);
                // This type derives from Windows.UI.Xaml.DependencyObject. Register the default implementation for interface.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IPointKeyFrame>(() => (global::Windows.UI.Xaml.Media.Animation.IPointKeyFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.IPointKeyFrame), _inner));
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
        /// Marshals a non-activatable <see cref="PointKeyFrame"/>.
        /// </summary>
        /// <remarks>
        /// This constructor provides a generic way to construct any non-activatable
        /// runtimeclasses which inherit from <see cref="PointKeyFrame"/>.
        ///
        /// This pattern is useful for generated authoring scenarios where the user
        /// has an existing native object that needs to be projected into the managed world.
        /// </remarks>
        /// <param name="objRef">The object reference created from marshalling the native object.</param>
        protected internal PointKeyFrame(global::WinRT.IObjectReference objRef)
            : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the supplied reference to IPointKeyFrame, using the IID computed from its
            // helper type, and keeps it as _inner. Nothing is activated and nothing is released on
            // this path.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IPointKeyFrame))));
            // This type derives from Windows.UI.Xaml.DependencyObject. Register the default implementation for interface.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IPointKeyFrame>(() => (global::Windows.UI.Xaml.Media.Animation.IPointKeyFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.IPointKeyFrame), _inner));
            // Register the Overrides from each inherited interface.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {  };
        }

        /// <summary>
        /// Creates a new instance of <see cref="PointKeyFrame"/>.
        /// </summary>
        /// <param name="composed">An object used to distinguish the composable constructor.</param>
        /// <remarks>
        /// This constructor is the composable constructor which is invoked in classes which derive from this one in C#.
        /// </remarks>
        protected PointKeyFrame(global::WinRT.DerivedComposed composed)
            : base(composed)
        {
            // This type derives from Windows.UI.Xaml.DependencyObject. Register the default implementation for interface.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IPointKeyFrame>(() => (global::Windows.UI.Xaml.Media.Animation.IPointKeyFrame)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // Register the Overrides from each inherited interface.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {  };
        }

        /// <summary>
        /// Handles a COM interface query on this managed object. Overridable interfaces and
        /// IInspectable return NotHandled for the runtime to resolve. Other IIDs return Handled
        /// when the native object supports them and NotHandled when it does not.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first, so every NotHandled result carries a null pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs gives an HRESULT, and zero or above counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer comes from GetRef before the using block disposes the temporary
                    // reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object rejected the requested IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IPointKeyFrameFactory
        {
            private static _IPointKeyFrameFactory _instance;

            public static _IPointKeyFrameFactory Instance => _instance ??= new _IPointKeyFrameFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.Animation.PointKeyFrame>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPointKeyFrameFactory)));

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
