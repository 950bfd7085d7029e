/*
 * Managed base for state triggers, backed by a native object and usable as a base for managed
 * subclasses. The parameterless constructor activates a new native instance through the factory
 * and composes it with this managed object when a subclass is built. The object-reference
 * constructor binds an existing native object. The DerivedComposed constructor leaves native setup
 * to a further subclass. All three register the protected interface lazily, and the
 * interface-query hook forwards other requests to the native object.
 */
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class StateTriggerBase : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Only an instance of exactly this class is the native object itself; a managed subclass is not.</summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(StateTriggerBase);

        private readonly global::System.Lazy<global::Windows.UI.Xaml.IStateTriggerBase> _defaultLazy;

        /// <summary>IStateTriggerBaseFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IStateTriggerBaseFactory
        {
            private static _IStateTriggerBaseFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IStateTriggerBaseFactory Instance => _instance ??= new _IStateTriggerBaseFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<StateTriggerBase>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IStateTriggerBaseFactory)));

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

        /// <summary>
        /// Creates a new instance of the type.
        /// </summary>
        protected StateTriggerBase() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True whenever the object being built is a subclass; for example, constructing a
            // subclass MyTrigger gives GetType() == MyTrigger, so the comparison yields true.
            bool isDerivedComponent = GetType() != typeof(global::Windows.UI.Xaml.StateTriggerBase);
            // A subclass passes itself to the factory as the outer object, which lets the native
            // instance compose with it. Otherwise null is passed and the native object stands
            // alone.
            var baseInspectable = isDerivedComponent ? this : null;
            var activationFactory = global::System.Runtime.CompilerServices.Unsafe.As<global::Windows.UI.Xaml.StateTriggerBase._IStateTriggerBaseFactory>(_IStateTriggerBaseFactory.Instance);
            // Returns the new instance's pointer plus an inner reference. The finally block
            // releases that inner reference after use.
            var ptr = activationFactory.CreateInstance(baseInspectable, out var inner);
            try
            {
                // Sets _inner from the factory's results. This must happen before the lazy
                // wrappers below can read _inner.
                global::WinRT.ComWrappersHelper.Init(isDerivedComponent, this, ptr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IStateTriggerBase>(() => (global::Windows.UI.Xaml.IStateTriggerBase)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IStateTriggerBase), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    // The lazy protected-interface wrapper falls back to NativeObject when _inner
                    // is null at first use.
                    [typeof(Windows.UI.Xaml.IStateTriggerBaseProtected)] = new global::System.Lazy<Windows.UI.Xaml.IStateTriggerBaseProtected>(() => (Windows.UI.Xaml.IStateTriggerBaseProtected)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.IStateTriggerBaseProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                };
            }
            finally
            {
                // Runs even if Init throws, so the factory's inner reference is always released
                // once.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        /// <summary>
        /// Creates a projection over an existing unmanaged object.
        /// </summary>
        protected internal StateTriggerBase(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Keeps objRef's view as IStateTriggerBase in _inner for the default-interface
            // wrapper.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IStateTriggerBase))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IStateTriggerBase>(() => (global::Windows.UI.Xaml.IStateTriggerBase)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IStateTriggerBase), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                // Reads _inner on first use, not now, so the NativeObject fallback applies only if
                // _inner is still null at that time.
                [typeof(Windows.UI.Xaml.IStateTriggerBaseProtected)] = new global::System.Lazy<Windows.UI.Xaml.IStateTriggerBaseProtected>(() => (Windows.UI.Xaml.IStateTriggerBaseProtected)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.IStateTriggerBaseProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        /// <summary>
        /// Constructs an instance of subclasses.
        /// </summary>
        protected StateTriggerBase(global::WinRT.DerivedComposed derived) : base(derived)
        {
            // This constructor never sets _inner, so the default interface is taken from
            // NativeObject as an IInspectable instead of from _inner.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IStateTriggerBase>(() => (global::Windows.UI.Xaml.IStateTriggerBase)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                // Same protected-interface entry as in the other constructors, which relies on the
                // _inner ?? NativeObject fallback because _inner is not assigned here.
                [typeof(Windows.UI.Xaml.IStateTriggerBaseProtected)] = new global::System.Lazy<Windows.UI.Xaml.IStateTriggerBaseProtected>(() => (Windows.UI.Xaml.IStateTriggerBaseProtected)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.IStateTriggerBaseProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv stays zero on every NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces such as the protected one, plus IInspectable, are handled by
            // the runtime and are not forwarded.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> __objRef;
            // Forwards the query to the native object, where a non-negative HRESULT means it
            // supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out __objRef) >= 0)
            {
                using (__objRef)
                {
                    // The reference given to ppv is separate from __objRef's, so disposing
                    // __objRef does not invalidate it.
                    ppv = __objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
