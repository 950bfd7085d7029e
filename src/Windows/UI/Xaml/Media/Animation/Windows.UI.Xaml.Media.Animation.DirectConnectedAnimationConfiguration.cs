/*
 * Wraps a native connected-animation configuration object so managed code can create one, derive
 * from it, or hold one received from the runtime, and passes COM interface requests on to that
 * object. The three constructors reach the same end state by different routes: a new native
 * instance, an existing reference, or a subclass path. Each route sets _defaultLazy and
 * _lazyInterfaces before returning. The class is not sealed, which is why the public constructor
 * checks its own runtime type before creating the native object.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class DirectConnectedAnimationConfiguration : global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration);

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IDirectConnectedAnimationConfiguration> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public DirectConnectedAnimationConfiguration() : base(global::WinRT.DerivedComposed.Instance)
        {
            // With new DirectConnectedAnimationConfiguration() the runtime type matches, so null
            // is passed as the outer object; when a subclass is being built, this wrapper itself
            // is passed.
            var __this = base.GetType() != typeof(DirectConnectedAnimationConfiguration) ? this : default(object);
            // The factory returns the instance and, through ____inner, a second pointer that this
            // constructor owns and must release.
            var ______ = global::Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration._IDirectConnectedAnimationConfigurationFactory.Instance.CreateInstance(__this, out var ____inner);
            try
            {
                // The same derived-type test tells Init whether the native object was composed
                // with a managed outer object; Init then assigns _inner.
                global::WinRT.ComWrappersHelper.Init(base.GetType() != typeof(DirectConnectedAnimationConfiguration), this, ______, ____inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IDirectConnectedAnimationConfiguration>(() => (global::Windows.UI.Xaml.Media.Animation.IDirectConnectedAnimationConfiguration)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.IDirectConnectedAnimationConfiguration), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Runs even if Init throws, so the reference received from the factory is released
                // exactly once on every path.
                global::System.Runtime.InteropServices.Marshal.Release(____inner);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists: As asks objRef for the interface whose IID
        /// belongs to the helper type, and that reference becomes _inner.
        /// </summary>
        protected internal DirectConnectedAnimationConfiguration(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IDirectConnectedAnimationConfiguration))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IDirectConnectedAnimationConfiguration>(() => (global::Windows.UI.Xaml.Media.Animation.IDirectConnectedAnimationConfiguration)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.IDirectConnectedAnimationConfiguration), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        protected DirectConnectedAnimationConfiguration(global::WinRT.DerivedComposed _) : base(_)
        {
            // This route does not set _inner, so the default interface is built from NativeObject
            // instead, and only when _defaultLazy is first read.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IDirectConnectedAnimationConfiguration>(() => (global::Windows.UI.Xaml.Media.Animation.IDirectConnectedAnimationConfiguration)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Returning NotHandled lets the runtime's usual lookup continue, while Handled gives ppv
        /// to the caller as the answer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT: 0 or any other value >= 0 means the native object supports
            // iid; a negative code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // objRef is disposed when the using block ends, so the pointer is taken with
                    // GetRef, which keeps a reference for the caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IDirectConnectedAnimationConfigurationFactory
        {
            private static _IDirectConnectedAnimationConfigurationFactory _instance;

            public static _IDirectConnectedAnimationConfigurationFactory Instance => _instance ??= new _IDirectConnectedAnimationConfigurationFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IDirectConnectedAnimationConfigurationFactory)));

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
