/*
 * Wraps a native navigation transition object for managed code in one of three ways: by creating
 * one through the activation factory, by adopting an existing object reference, or, for a derived
 * class, by relying on the composed base setup. Each constructor leaves the same shared state.
 * _defaultLazy yields the default interface on first use, and _lazyInterfaces maps the overrides
 * interface type to its own lazily built wrapper. Both rest on _inner or, when that is unset, on
 * the native object held by the base class. GetInterface answers COM interface queries by
 * forwarding them to that native object, but leaves overridable interfaces and IInspectable to the
 * runtime's default handling.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public unsafe partial class NavigationTransitionInfo : global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo);

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfo> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfo _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides)) == iid || base.IsOverridableInterface(iid);
        private global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides AsInternal(InterfaceTag<global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides)]).Value;
        /// <summary>
        /// Native navigation calls these to save and restore the transition's state; an app's
        /// transition overrides them, and the base versions call the native transition's own.
        /// </summary>
        protected virtual string GetNavigationStateCore() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides>()).GetNavigationStateCore();
        protected virtual void SetNavigationStateCore(string navigationState) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides>()).SetNavigationStateCore(navigationState);
        string global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides.GetNavigationStateCore() => GetNavigationStateCore();
        void global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides.SetNavigationStateCore(string navigationState) => SetNavigationStateCore(navigationState);

        /// <summary>
        /// Creates a new instance of <see cref="NavigationTransitionInfo"/>.
        /// </summary>
        /// <remarks>
        /// This constructor can be used by inheriting classes to create the "default" instance of the type.
        /// </remarks>
        protected NavigationTransitionInfo()
            : base(global::WinRT.DerivedComposed.Instance)
        {
            // The managed instance is offered as the outer object only for a subclass. For class
            // Fade : NavigationTransitionInfo, GetType() is Fade, so __this is this. When the
            // runtime type is exactly NavigationTransitionInfo, null is passed instead.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo) ? this : null;
            // CreateInstance returns the composed object and, through the out parameter, the inner
            // interface pointer. Both go to Init, and the inner pointer is released in the finally
            // block below.
            var __composableRet = global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo._INavigationTransitionInfoFactory.Instance.CreateInstance(__this, out var __innerInterface);
            // The finally block releases the inner pointer exactly once, whether Init and the lazy
            // registrations succeed or throw.
            try
            {
                // Init receives the same subclass test as above, together with the factory
                // results, and assigns _inner. The lazy factories below read _inner when they
                // first run, so it must be set before either Lazy is evaluated.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo), this, __composableRet, __innerInterface, out _inner);
                // This type derives from Windows.UI.Xaml.DependencyObject. Register the default implementation for interface.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfo>(() => (global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfo), _inner));
                // Register the Overrides from each inherited interface.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { [typeof(global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides)] = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides>(() => (global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) };
            }
            finally
            {
                // Release the inner as this type is a composed class.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }

        /// <summary>
        /// Marshals a non-activatable <see cref="NavigationTransitionInfo"/>.
        /// </summary>
        /// <remarks>
        /// This constructor provides a generic way to construct any non-activatable
        /// runtimeclasses which inherit from <see cref="NavigationTransitionInfo"/>.
        ///
        /// This pattern is useful for generated authoring scenarios where the user
        /// has an existing native object that needs to be projected into the managed world.
        /// </remarks>
        /// <param name="objRef">The object reference created from marshalling the native object.</param>
        protected internal NavigationTransitionInfo(global::WinRT.IObjectReference objRef)
            : base(global::WinRT.DerivedComposed.Instance)
        {
            // The supplied reference is narrowed to the interface whose IID is computed from the
            // helper type of INavigationTransitionInfo, and the result becomes _inner. Nothing is
            // activated here, and no pointer is released.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfo))));
            // This type derives from Windows.UI.Xaml.DependencyObject. Register the default implementation for interface.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfo>(() => (global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfo), _inner));
            // Register the Overrides from each inherited interface.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { [typeof(global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides)] = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides>(() => (global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) };
        }

        /// <summary>
        /// Creates a new instance of <see cref="NavigationTransitionInfo"/>.
        /// </summary>
        /// <param name="composed">An object used to distinguish the composable constructor.</param>
        /// <remarks>
        /// This constructor is the composable constructor which is invoked in classes which derive from this one in C#.
        /// </remarks>
        protected NavigationTransitionInfo(global::WinRT.DerivedComposed composed)
            : base(composed)
        {
            // This type derives from Windows.UI.Xaml.DependencyObject. Register the default implementation for interface.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfo>(() => (global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfo)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // Register the Overrides from each inherited interface.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { [typeof(global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides)] = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides>(() => (global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) };
        }

        /// <summary>
        /// Runs when COM code queries this managed object for an interface. It returns NotHandled
        /// for overridable interfaces and IInspectable, and Handled with a pointer when the native
        /// object supports the IID. It returns NotHandled otherwise.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first, so every NotHandled return carries a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // These IIDs are not answered from the native object, so the runtime's own lookup
            // handles them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT, and any non-negative value counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is read through GetRef before the using block disposes the
                    // temporary reference on return.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects the IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _INavigationTransitionInfoFactory
        {
            private static _INavigationTransitionInfoFactory _instance;

            public static _INavigationTransitionInfoFactory Instance => _instance ??= new _INavigationTransitionInfoFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo>.As(global::WinRT.GuidGenerator.GetIID(typeof(_INavigationTransitionInfoFactory)));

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
