/*
 * Wraps the native arguments for a started manipulation. Unlike most such wrappers it can be
 * created from managed code and subclassed. The public constructor makes the native object through
 * the factory, the objRef constructor adopts one that already exists, and the DerivedComposed one
 * serves subclasses. All three leave the default interface lazy, and GetInterface forwards unknown
 * interface queries to the native object.
 */
namespace Windows.UI.Xaml.Input
{
    /// <summary>
    /// Class reference:
    /// https://docs.microsoft.com/en-us/uwp/api/Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ManipulationStartedRoutedEventArgs :
        global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Only an instance of exactly this class is the native object itself; a managed subclass is not.</summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ManipulationStartedRoutedEventArgs);

        private readonly global::System.Lazy<IManipulationStartedRoutedEventArgs> _defaultLazy;

        /// <summary>IManipulationStartedRoutedEventArgsFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IManipulationStartedRoutedEventArgsFactory
        {
            private static _IManipulationStartedRoutedEventArgsFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IManipulationStartedRoutedEventArgsFactory Instance => _instance ??= new _IManipulationStartedRoutedEventArgsFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ManipulationStartedRoutedEventArgs>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IManipulationStartedRoutedEventArgsFactory)));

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

        public ManipulationStartedRoutedEventArgs() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when a derived type is being constructed. For example, new
            // ManipulationStartedRoutedEventArgs() yields false and a null outer object, while a
            // subclass yields true and passes itself as the outer object the native instance is
            // composed with.
            bool hasPowerLevel4Composable = this.GetType() != typeof(ManipulationStartedRoutedEventArgs);
            object baseInspectable = hasPowerLevel4Composable ? (object)this : default;
            global::System.IntPtr ThisPtr;
            global::System.IntPtr ThisInspectablePtr;
            // Returns the instance pointer and, through the out parameter, an inner inspectable
            // pointer carrying a reference owned here.
            ThisPtr = _IManipulationStartedRoutedEventArgsFactory.Instance.CreateInstance(baseInspectable, out ThisInspectablePtr);
            try
            {
                // Must run before the lazy fields are set, because the default-interface lambda
                // reads the _inner this call assigns.
                global::WinRT.ComWrappersHelper.Init(hasPowerLevel4Composable, this, ThisPtr, ThisInspectablePtr, out _inner);

                _defaultLazy = new global::System.Lazy<IManipulationStartedRoutedEventArgs>(() => (IManipulationStartedRoutedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IManipulationStartedRoutedEventArgs), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();

            }
            finally
            {
                // In finally, so the inner inspectable reference is released even when Init
                // throws.
                global::System.Runtime.InteropServices.Marshal.Release(ThisInspectablePtr);
            }
        }

        protected internal ManipulationStartedRoutedEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Adopts an existing native object through its IManipulationStartedRoutedEventArgs
            // interface, found by that interface's identifier.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IManipulationStartedRoutedEventArgs))));
            _defaultLazy = new global::System.Lazy<IManipulationStartedRoutedEventArgs>(() => (IManipulationStartedRoutedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IManipulationStartedRoutedEventArgs), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        protected ManipulationStartedRoutedEventArgs(global::WinRT.DerivedComposed derived) : base(derived)
        {
            // Subclass path: _inner stays unset, so the default interface comes from NativeObject.
            // It is read only on first use of the lazy value.
            _defaultLazy = new global::System.Lazy<IManipulationStartedRoutedEventArgs>(() => (IManipulationStartedRoutedEventArgs)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Preset to null so every NotHandled return is empty.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT marks success. The caller owns the reference GetRef returns,
            // and using disposes the temporary one.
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
