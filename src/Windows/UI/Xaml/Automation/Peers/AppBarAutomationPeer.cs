/*
 * Wraps a native app bar automation peer so that managed code can toggle, expand, collapse, close
 * and resize the bar through three provider interfaces, passing every call to a native object.
 * Each constructor first settles _inner, then fills _lazyInterfaces with one Lazy wrapper per
 * provider interface. The public members pick the matching Lazy through an AsInternal overload and
 * call the same member on the wrapper it yields. _inner, or NativeObject when _inner is null, is
 * the shared state behind equality, hashing, the interface wrappers and the COM query handler.
 */
#nullable enable
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType( "Windows.Foundation.UniversalApiContract" )]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class AppBarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IToggleProvider, global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider, global::Windows.UI.Xaml.Automation.Provider.IWindowProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Gets a pointer to the native COM object which represents this managed object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a new native peer for owner through the activation factory and binds it to this
        /// managed object.
        /// </summary>
        public AppBarAutomationPeer(global::Windows.UI.Xaml.Controls.AppBar owner) : base(global::WinRT.DerivedComposed.Instance)
        {
             // hasComposed is true only when a subclass is being built. For example, new
             // AppBarAutomationPeer(bar) gives GetType() == typeof(AppBarAutomationPeer), so
             // hasComposed is false and baseInspectable is null. A subclass MyPeer gives true and
             // passes this, so the native object is created together with the managed one.
             bool hasComposed = GetType() is var __baseType && __baseType != typeof(AppBarAutomationPeer);
             object? baseInspectable = hasComposed ? this : null;
             // The factory returns the new object and, through __outer, a second reference. The
             // finally block releases __outer whether or not the setup below throws.
             var __retval = _IAppBarAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInspectable, out var __outer);
             try
             {
                 // Init fills _inner from __retval and __outer. It has to run before any Lazy
                 // below is forced, because their factories read _inner when they run, not when
                 // they are created.
                 global::WinRT.ComWrappersHelper.Init(hasComposed, this, __retval, __outer, out _inner);
                  // The default interface wrapper is built only on first use, and later reads of
                  // _defaultLazy.Value reuse the same object.
                  _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer), _inner));

                 // Holds one Lazy per provider interface, keyed by its Type. AsInternal casts each
                 // entry back to Lazy<T>, so a key and its Lazy's type argument must stay paired,
                 // or the cast throws. Each factory wraps _inner, or NativeObject when _inner is
                 // null.
                 _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                 { 
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IWindowProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
             }
             finally
             {
                 global::System.Runtime.InteropServices.Marshal.Release(__outer);
             }
        }

        /// <summary>
        /// Maps a native pointer to its managed peer through MarshalInspectable. A zero pointer
        /// returns null at once instead of being marshaled.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Adopts an existing native object. objRef is narrowed to the IAppBarAutomationPeer
        /// interface, found by the IID of that interface's helper type, and the result becomes
        /// _inner. After this constructor, the lazy wrappers below always see a non-null _inner.
        /// </summary>
        protected internal AppBarAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer))));

            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer), _inner));

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            { 
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IWindowProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Equality means the same native object, not the same managed wrapper, so two wrappers
        /// around one ThisPtr compare equal. A null side counts as IntPtr.Zero, so null == null is
        /// true and null against a live peer is false.
        /// </summary>
        public static bool operator ==(AppBarAutomationPeer x, AppBarAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppBarAutomationPeer x, AppBarAutomationPeer y) => !(x == y);
        /// <summary>
        /// Equals goes through == and GetHashCode hashes the same ThisPtr, so peers that compare
        /// equal always give equal hash codes.
        /// </summary>
        public override bool Equals(object obj) => obj is AppBarAutomationPeer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <param name="derived">You should never pass this in. It is here 
        /// as a way to disambiguate the constructor when inheriting from this class.</param>
        protected AppBarAutomationPeer(global::WinRT.DerivedComposed derived) : base(derived) 
        {
            // This constructor never sets _inner. The default wrapper is therefore an IInspectable
            // over NativeObject, and each provider factory below takes its ?? branch to
            // NativeObject.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            { 
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IWindowProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Returns true only for instances of exactly this class. It returns false for any subclass
        /// instance, which is the case where the owner constructor passed this as baseInspectable.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(AppBarAutomationPeer);
        /// <summary>
        /// The InterfaceTag argument only selects the overload, and its value is never read.
        /// Reading .Value forces the Lazy, so the first call into a provider creates its wrapper
        /// and every later call reuses that wrapper.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IToggleProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)]).Value;
        public void Toggle() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>)).Toggle();
        private global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)]).Value;
        public void Collapse() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>)).Collapse();
        public void Expand() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>)).Expand();
        private global::Windows.UI.Xaml.Automation.Provider.IWindowProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider)]).Value;
        /// <summary>
        /// Close, SetVisualState and WaitForInputIdle all reach the same cached IWindowProvider
        /// wrapper, as do the window properties further down. No managed-side state is kept between
        /// calls.
        /// </summary>
        public void Close() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>)).Close();
        public void SetVisualState(global::Windows.UI.Xaml.Automation.WindowVisualState state) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>)).SetVisualState(state);
        public bool WaitForInputIdle(int milliseconds) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>)).WaitForInputIdle(milliseconds);
        /// <summary>
        /// Each property read is a new call to the native provider and is never cached here, so two
        /// reads can differ if the bar changes between them.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>)).ExpandCollapseState;
        public global::Windows.UI.Xaml.Automation.WindowInteractionState InteractionState => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>)).InteractionState;
        public bool IsModal => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>)).IsModal;
        public bool IsTopmost => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>)).IsTopmost;
        public bool Maximizable => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>)).Maximizable;
        public bool Minimizable => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>)).Minimizable;
        public global::Windows.UI.Xaml.Automation.ToggleState ToggleState => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>)).ToggleState;
        public global::Windows.UI.Xaml.Automation.WindowVisualState VisualState => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>)).VisualState;

        /// <summary>
        /// Answers COM interface queries made against this managed object by passing them on to the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first so that every NotHandled return leaves the caller with a null
            // pointer.
            ppv = global::System.IntPtr.Zero;

            // IInspectable and the interfaces that IsOverridableInterface reports are left
            // unhandled. The default query path then resolves them instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value >= 0 means the native object supports iid.
            // GetRef hands the caller its own reference, and disposing objRef drops the temporary
            // one, so exactly one added reference leaves this method.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
 
            // Reached when the native object does not support iid, so the default handling gets
            // the query.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// These builders create the same single-interface wrappers that the constructors' Lazy
        /// entries create. The default builders wrap _inner alone, while the provider builders fall
        /// back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer CreateDefaultForOwner() => (global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer), _inner);
        private global::Windows.UI.Xaml.Automation.Provider.IToggleProvider CreateToggleProviderForOwner() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider CreateExpandCollapseProviderForOwner() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Automation.Provider.IWindowProvider CreateWindowProviderForOwner() => (global::Windows.UI.Xaml.Automation.Provider.IWindowProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer CreateDefaultForObjRef() => (global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer), _inner);
        private global::Windows.UI.Xaml.Automation.Provider.IToggleProvider CreateToggleProviderForObjRef() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider CreateExpandCollapseProviderForObjRef() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Automation.Provider.IWindowProvider CreateWindowProviderForObjRef() => (global::Windows.UI.Xaml.Automation.Provider.IWindowProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Automation.Provider.IToggleProvider CreateToggleProviderForDerived() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider CreateExpandCollapseProviderForDerived() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Automation.Provider.IWindowProvider CreateWindowProviderForDerived() => (global::Windows.UI.Xaml.Automation.Provider.IWindowProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        internal sealed class _IAppBarAutomationPeerFactory
        {
            private static _IAppBarAutomationPeerFactory _instance;

            public static _IAppBarAutomationPeerFactory Instance => _instance ??= new _IAppBarAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAppBarAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.AppBar owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.AppBar>.FromManaged(owner);
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __owner, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__owner);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }
    }
}
