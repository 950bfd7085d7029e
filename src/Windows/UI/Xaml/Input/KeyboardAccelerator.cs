/*
 * Wraps a native keyboard accelerator so managed code can create one, subclass it, or adopt one it
 * was handed. Each constructor fills _inner, _defaultLazy and _lazyInterfaces in its own way, and
 * GetInterface later answers interface queries by asking the native object behind NativeObject.
 */
namespace Windows.UI.Xaml.Input
{
    /// <summary>
    /// Class reference:
    /// https://docs.microsoft.com/en-us/uwp/api/Windows.UI.Xaml.Input.KeyboardAccelerator
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class KeyboardAccelerator :
        global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Only an instance of exactly this class is the native object itself; a managed subclass is not.</summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(KeyboardAccelerator);

        private readonly global::System.Lazy<IKeyboardAccelerator> _defaultLazy;

        /// <summary>IKeyboardAcceleratorFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IKeyboardAcceleratorFactory
        {
            private static _IKeyboardAcceleratorFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IKeyboardAcceleratorFactory Instance => _instance ??= new _IKeyboardAcceleratorFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<KeyboardAccelerator>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IKeyboardAcceleratorFactory)));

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
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        public KeyboardAccelerator() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Decides whether a subclass is being built. For example, new KeyboardAccelerator()
            // gives false and a null outer object, while a type deriving from it gives true, so
            // the managed object is passed to the factory as the outer object to compose with.
            bool hasPowerLevel4Composable = this.GetType() != typeof(KeyboardAccelerator);
            object baseInspectable = hasPowerLevel4Composable ? (object)this : default;
            global::System.IntPtr ThisPtr;
            global::System.IntPtr ThisInspectablePtr;
            // The out parameter gets the inner inspectable pointer, which holds a reference this
            // constructor must give back.
            ThisPtr = _IKeyboardAcceleratorFactory.Instance.CreateInstance(baseInspectable, out ThisInspectablePtr);
            try
            {
                global::WinRT.ComWrappersHelper.Init(hasPowerLevel4Composable, this, ThisPtr, ThisInspectablePtr, out _inner);

                // Deferred so that the default interface wrapper is only built when a member first
                // needs it.
                _defaultLazy = new global::System.Lazy<IKeyboardAccelerator>(() => (IKeyboardAccelerator)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IKeyboardAccelerator), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();

            }
            finally
            {
                // Runs even if Init throws, so that the reference on the inner inspectable pointer
                // is released on every path.
                global::System.Runtime.InteropServices.Marshal.Release(ThisInspectablePtr);
            }
        }

        protected internal KeyboardAccelerator(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Adopts a native object that already exists, keeping a reference to it queried by the
            // interface identifier of IKeyboardAccelerator.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IKeyboardAccelerator))));
            _defaultLazy = new global::System.Lazy<IKeyboardAccelerator>(() => (IKeyboardAccelerator)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IKeyboardAccelerator), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        protected KeyboardAccelerator(global::WinRT.DerivedComposed derived) : base(derived)
        {
            // For subclasses: _inner is not set here, so the default interface comes from
            // NativeObject, read only when the lazy value is first used and not during this
            // constructor.
            _defaultLazy = new global::System.Lazy<IKeyboardAccelerator>(() => (IKeyboardAccelerator)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled exit hands back a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined, so the runtime's standard
            // lookup answers them instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object has the interface. The using block
            // disposes the temporary reference, while GetRef gives the caller a reference of its
            // own.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
