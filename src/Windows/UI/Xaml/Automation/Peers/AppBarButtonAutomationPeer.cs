/*
 * Wraps a native app bar button automation peer and exposes its expand and collapse behaviour,
 * passing each call to a native object. The constructors settle _inner, then register a single
 * Lazy IExpandCollapseProvider wrapper in _lazyInterfaces. AsInternal fetches that Lazy for
 * Expand, Collapse and ExpandCollapseState. Equality, hashing and COM interface queries all work
 * on the native object reached through _inner, or through NativeObject when _inner is null.
 */
#nullable enable
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType( "Windows.Foundation.UniversalApiContract" )]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class AppBarButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IAppBarButtonAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Automation.Peers.IAppBarButtonAutomationPeer _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Gets a pointer to the native COM object which represents this managed object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Builds a new native peer for owner through the activation factory.
        /// </summary>
        public AppBarButtonAutomationPeer(global::Windows.UI.Xaml.Controls.AppBarButton owner) : base(global::WinRT.DerivedComposed.Instance)
        {
             // For example, a plain new AppBarButtonAutomationPeer(button) gives hasComposed false
             // and a null baseInspectable. A subclass gives true and passes this to the factory.
             bool hasComposed = GetType() is var __baseType && __baseType != typeof(AppBarButtonAutomationPeer);
             object? baseInspectable = hasComposed ? this : null;
             // __outer is a second reference returned by the factory. The finally block always
             // releases it, even if Init or the setup after it throws.
             var __retval = _IAppBarButtonAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInspectable, out var __outer);
             try
             {
                 // _inner must be set here before any Lazy is forced, because the factories below
                 // read it only when they first run.
                 global::WinRT.ComWrappersHelper.Init(hasComposed, this, __retval, __outer, out _inner);
                  _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IAppBarButtonAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IAppBarButtonAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAppBarButtonAutomationPeer), _inner));

                 // Has exactly one entry. AsInternal casts it to Lazy<IExpandCollapseProvider>, so
                 // the key and the Lazy's type argument must match.
                 _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                 { 
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
             }
             finally
             {
                 global::System.Runtime.InteropServices.Marshal.Release(__outer);
             }
        }

        /// <summary>
        /// A zero pointer returns null; any other pointer goes to MarshalInspectable to find or
        /// create the managed peer.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the IAppBarButtonAutomationPeer interface, found by its helper type's
        /// IID, and keeps the result as _inner, which is never null after this constructor.
        /// </summary>
        protected internal AppBarButtonAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IAppBarButtonAutomationPeer))));

            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IAppBarButtonAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IAppBarButtonAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAppBarButtonAutomationPeer), _inner));

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            { 
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Compares native pointers, with null read as IntPtr.Zero. Two wrappers over one native
        /// peer are therefore equal, and Equals and GetHashCode agree with this.
        /// </summary>
        public static bool operator ==(AppBarButtonAutomationPeer x, AppBarButtonAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppBarButtonAutomationPeer x, AppBarButtonAutomationPeer y) => !(x == y);
        public override bool Equals(object obj) => obj is AppBarButtonAutomationPeer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <param name="derived">You should never pass this in. It is here 
        /// as a way to disambiguate the constructor when inheriting from this class.</param>
        protected AppBarButtonAutomationPeer(global::WinRT.DerivedComposed derived) : base(derived) 
        {
            // _inner stays unset here, so the default wrapper is an IInspectable over NativeObject
            // and the provider factory falls back to NativeObject.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IAppBarButtonAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IAppBarButtonAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            { 
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Returns true only when the instance is exactly this class, never for a subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(AppBarButtonAutomationPeer);
        /// <summary>
        /// The tag value is ignored and only picks the overload. The first .Value read creates the
        /// wrapper, and every later call reuses it.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)]).Value;
        public void Collapse() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>)).Collapse();
        public void Expand() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>)).Expand();
        /// <summary>
        /// Read from the native provider on every access, never cached on the managed side.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>)).ExpandCollapseState;

        /// <summary>
        /// Passes COM interface queries on to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Returns NotHandled, with ppv already zero, for IInspectable and for interfaces that
            // IsOverridableInterface reports, leaving them to the default query path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means iid is supported. GetRef adds the caller's
            // reference before using disposes the temporary objRef.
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

        /// <summary>
        /// Build the same single-interface wrappers as the constructors' Lazy entries. The default
        /// builders wrap _inner only, while the provider builders fall back to NativeObject when
        /// _inner is null.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IAppBarButtonAutomationPeer CreateDefaultForOwner() => (global::Windows.UI.Xaml.Automation.Peers.IAppBarButtonAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAppBarButtonAutomationPeer), _inner);
        private global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider CreateExpandCollapseProviderForOwner() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Automation.Peers.IAppBarButtonAutomationPeer CreateDefaultForObjRef() => (global::Windows.UI.Xaml.Automation.Peers.IAppBarButtonAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAppBarButtonAutomationPeer), _inner);
        private global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider CreateExpandCollapseProviderForObjRef() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider CreateExpandCollapseProviderForDerived() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        internal sealed class _IAppBarButtonAutomationPeerFactory
        {
            private static _IAppBarButtonAutomationPeerFactory _instance;

            public static _IAppBarButtonAutomationPeerFactory Instance => _instance ??= new _IAppBarButtonAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAppBarButtonAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.AppBarButton owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.AppBarButton>.FromManaged(owner);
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
