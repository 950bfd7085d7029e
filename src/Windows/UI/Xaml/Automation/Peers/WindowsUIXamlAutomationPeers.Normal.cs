/*
 * Wraps three native automation peers (selector items, SemanticZoom and SettingsFlyout) as managed
 * classes whose work is forwarded to a native object. Each public constructor asks a native
 * factory to build that object, passing the managed instance as the outer object only when a
 * subclass is being constructed, and stores the resulting reference in _inner. The marshaling
 * constructor instead queries an existing reference for the class's default interface. Every
 * constructor fills _defaultLazy and _lazyInterfaces, and provider members such as Select or
 * Toggle pull a lazily built interface wrapper from that dictionary and call through it. Equality,
 * hashing and COM interface queries all go through the native pointer.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public partial class SelectorItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ISelectorItemAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Automation.Peers.ISelectorItemAutomationPeer _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// A pointer to the underlying COM object this RCW represents.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Creates a new <see cref="SelectorItemAutomationPeer" /> instance.
        /// </summary>
        public SelectorItemAutomationPeer(object item, global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer parent) : base(global::WinRT.DerivedComposed.Instance)
        {
            // __this is the managed instance only when the runtime type is a subclass; for an
            // exact SelectorItemAutomationPeer it is null, so the factory receives no outer object
            // and builds a standalone native peer.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer) ? this : null;
            // The factory creates the native peer from item and parent and returns its pointer;
            // __this_inner receives the inner reference that the composable factory pattern hands
            // back alongside the outer object.
            var __ptr = global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer._ISelectorItemAutomationPeerFactory.Instance.CreateInstanceWithParentAndItem(item, parent, __this, out var __this_inner);
            try
            {
                // Init takes the composed flag and both pointers and assigns _inner, which ThisPtr
                // and the lazy wrappers below read once they are first used.
                global::WinRT.ComWrappersHelper.Init(__this != null, this, __ptr, __this_inner, out _inner);
                // The default-interface wrapper is built on first access to Value, not here, so
                // construction performs no extra interface query.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ISelectorItemAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ISelectorItemAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ISelectorItemAutomationPeer), _inner));
                // Only ISelectionItemProvider is registered, and AsInternal relies on that key
                // being present; the fallback to NativeObject covers paths where _inner is null,
                // such as the derived-composed constructor.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> (){
                        { typeof (global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))}
                    };
            }
            finally
            {
                // Released in finally so the reference returned through __this_inner is dropped
                // whether Init and the lazy setup succeed or throw.
                global::System.Runtime.InteropServices.Marshal.Release(__this_inner);
            }
        }

        /// <summary>
        /// A zero pointer yields null without calling MarshalInspectable; any other pointer is
        /// passed to it to obtain the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a new <see cref="SelectorItemAutomationPeer" /> instance from a managed object and pre-existing native object.
        /// </summary>
        /// <param name="objRef">The native object instance.</param>
        /// <remarks>
        /// Used for marshaling scenarios.
        /// </remarks>
        protected internal SelectorItemAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IID of ISelectorItemAutomationPeer, found through its helper
            // type, so _inner refers to that interface of an existing object; no new native object
            // is created and nothing needs releasing.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.ISelectorItemAutomationPeer))));
            // Same lazy setup as the factory path, but with no Init call, because objRef already
            // supplies the native object.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ISelectorItemAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ISelectorItemAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ISelectorItemAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> (){
                        { typeof (global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))}
                    };
        }

        /// <summary>
        /// Identity is the native pointer, not the managed reference: a null side counts as pointer
        /// zero, so two nulls are equal, while two distinct wrappers whose ThisPtr values are the
        /// same address also compare equal.
        /// </summary>
        public static bool operator ==(SelectorItemAutomationPeer x, SelectorItemAutomationPeer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SelectorItemAutomationPeer x, SelectorItemAutomationPeer y) => !(x == y);
        /// <summary>
        /// Accepts only SelectorItemAutomationPeer instances, then reuses the pointer comparison,
        /// so any other type, including another peer class, is never equal here.
        /// </summary>
        public override bool Equals(object obj) => obj is SelectorItemAutomationPeer inst && this == inst;
        /// <summary>
        /// Hashes the same pointer that == compares, so peers that compare equal always produce the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Creates a new <see cref="SelectorItemAutomationPeer" /> instance from a derived composable.
        /// </summary>
        /// <param name="derivedComposed">An instance of a type that derives from this class.</param>
        /// <remarks>
        /// Used for composition scenarios.
        /// </remarks>
        protected SelectorItemAutomationPeer(WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            // On the composed path _inner is not assigned in this constructor, so the default
            // interface is taken as a plain IInspectable over NativeObject rather than queried by
            // IID.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ISelectorItemAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ISelectorItemAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // The provider wrapper falls back to NativeObject because _inner stays null on this
            // path.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> (){
                        { typeof (global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))}
                    };
        }

        /// <summary>
        /// True only for the exact class; an instance of any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SelectorItemAutomationPeer);

        /// <summary>
        /// The InterfaceTag argument carries no data and only selects this overload by type; the
        /// stored object is cast back to Lazy&lt;ISelectionItemProvider&gt;, whose Value builds the
        /// wrapper once and returns that same wrapper on later calls.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider)]).Value;

        /// <summary>
        /// AddToSelection, RemoveFromSelection and Select each forward straight to the native
        /// provider; no selection state is kept in managed code.
        /// </summary>
        public void AddToSelection() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>)).AddToSelection();
        public void RemoveFromSelection() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>)).RemoveFromSelection();
        public void Select() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>)).Select();
        /// <summary>
        /// IsSelected and SelectionContainer are read from the native provider on every access, so
        /// they follow the current native state instead of a cached copy.
        /// </summary>
        public bool IsSelected => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>)).IsSelected;
        public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple SelectionContainer => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>)).SelectionContainer;

        /// <summary>
        /// Runs when the runtime queries this object for an interface; ppv is zeroed first so every
        /// NotHandled return leaves the out pointer empty.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Fallback applies only to IIDs that IsOverridableInterface does not claim and that
            // are not IInspectable; for any other IID, TryAs asks the native object, and a
            // non-negative HRESULT means it supports the interface.
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef = null;
            var fallback = (!IsOverridableInterface(iid) && typeof(global::WinRT.IInspectable).GUID != iid)
                && ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0;
            if (fallback)
            {
                // The using disposes the temporary reference from TryAs after GetRef has added a
                // reference for the caller, so the caller ends up owning exactly one.
                using (objRef)
                {
                    ppv = objRef!.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // NotHandled tells the runtime to carry on with its default interface lookup, which
            // also covers the overridable and IInspectable cases skipped above.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _ISelectorItemAutomationPeerFactory
        {
            private static _ISelectorItemAutomationPeerFactory _instance;

            public static _ISelectorItemAutomationPeerFactory Instance => _instance ??= new _ISelectorItemAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISelectorItemAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithParentAndItem(object item, global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer parent, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __item = default;
                global::System.IntPtr __parent = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __item = global::WinRT.MarshalInspectable<object>.FromManaged(item);
                    __parent = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer>.FromManaged(parent);
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __item, __parent, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__item);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__parent);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }
    }
}
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public partial class SemanticZoomAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IToggleProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ISemanticZoomAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Automation.Peers.ISemanticZoomAutomationPeer _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// A pointer to the underlying COM object this RCW represents.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Creates a new <see cref="SemanticZoomAutomationPeer" /> instance.
        /// </summary>
        public SemanticZoomAutomationPeer(global::Windows.UI.Xaml.Controls.SemanticZoom owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // As with the selector item peer, __this is non-null only for a subclass, which
            // decides whether the native peer is composed with this managed object.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer) ? this : null;
            // The native factory builds a peer for the given SemanticZoom owner and returns its
            // pointer plus the inner reference in __this_inner.
            var __ptr = global::Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer._ISemanticZoomAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __this_inner);
            try
            {
                // _inner must be set here because ThisPtr prefers it and the default wrapper below
                // reads only _inner.
                global::WinRT.ComWrappersHelper.Init(__this != null, this, __ptr, __this_inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ISemanticZoomAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ISemanticZoomAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ISemanticZoomAutomationPeer), _inner));
                // IToggleProvider is the single registered provider, so AsInternal for this class
                // always looks up that key.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> (){
                        { typeof (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))}
                    };
            }
            finally
            {
                // Dropping __this_inner in finally keeps the reference count balanced even when
                // setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(__this_inner);
            }
        }

        /// <summary>
        /// Zero maps to null; anything else goes through MarshalInspectable to find or create the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a new <see cref="SemanticZoomAutomationPeer" /> instance from a managed object and pre-existing native object.
        /// </summary>
        /// <param name="objRef">The native object instance.</param>
        /// <remarks>
        /// Used for marshaling scenarios.
        /// </remarks>
        protected internal SemanticZoomAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the existing reference to ISemanticZoomAutomationPeer; if objRef does not
            // support that interface, this step fails and the peer is never built.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.ISemanticZoomAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ISemanticZoomAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ISemanticZoomAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ISemanticZoomAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> (){
                        { typeof (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))}
                    };
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero, so a null peer equals only another
        /// null peer or one whose pointer is zero.
        /// </summary>
        public static bool operator ==(SemanticZoomAutomationPeer x, SemanticZoomAutomationPeer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SemanticZoomAutomationPeer x, SemanticZoomAutomationPeer y) => !(x == y);
        /// <summary>
        /// Restricted to SemanticZoomAutomationPeer, then delegates to the pointer-based operator.
        /// </summary>
        public override bool Equals(object obj) => obj is SemanticZoomAutomationPeer inst && this == inst;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Creates a new <see cref="SemanticZoomAutomationPeer" /> instance from a derived composable.
        /// </summary>
        /// <param name="derivedComposed">An instance of a type that derives from this class.</param>
        /// <remarks>
        /// Used for composition scenarios.
        /// </remarks>
        protected SemanticZoomAutomationPeer(WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            // The default interface comes from NativeObject as a plain IInspectable because the
            // composed path leaves _inner unset.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ISemanticZoomAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ISemanticZoomAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> (){
                        { typeof (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))}
                    };
        }

        /// <summary>
        /// Reports an unwrappable native object only when the instance is exactly
        /// SemanticZoomAutomationPeer, never for a subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SemanticZoomAutomationPeer);

        /// <summary>
        /// Fetches the shared IToggleProvider wrapper; the first call creates it through Lazy, and
        /// every later call reuses it.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IToggleProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)]).Value;

        /// <summary>
        /// Toggle is executed entirely by the native provider; the managed side keeps no record of
        /// the state it moved to.
        /// </summary>
        public void Toggle() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>)).Toggle();
        /// <summary>
        /// ToggleState is queried from the native provider on each read, so two reads around a
        /// Toggle call can differ.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.ToggleState ToggleState => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>)).ToggleState;

        /// <summary>
        /// ppv starts at zero, and only the fallback branch below writes a real pointer into it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The native object is asked for the IID only when it is neither overridable nor
            // IInspectable; a negative HRESULT from TryAs leaves fallback false.
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef = null;
            var fallback = (!IsOverridableInterface(iid) && typeof(global::WinRT.IInspectable).GUID != iid)
                && ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0;
            if (fallback)
            {
                // The temporary reference is disposed on leaving the block, while GetRef has
                // already given the caller its own counted reference.
                using (objRef)
                {
                    ppv = objRef!.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Returning NotHandled leaves ppv at zero and hands the query back to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _ISemanticZoomAutomationPeerFactory
        {
            private static _ISemanticZoomAutomationPeerFactory _instance;

            public static _ISemanticZoomAutomationPeerFactory Instance => _instance ??= new _ISemanticZoomAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISemanticZoomAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.SemanticZoom owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SemanticZoom>.FromManaged(owner);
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
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public partial class SettingsFlyoutAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ISettingsFlyoutAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Automation.Peers.ISettingsFlyoutAutomationPeer _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// A pointer to the underlying COM object this RCW represents.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Creates a new <see cref="SettingsFlyoutAutomationPeer" /> instance.
        /// </summary>
        public SettingsFlyoutAutomationPeer(global::Windows.UI.Xaml.Controls.SettingsFlyout owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Null __this for the exact type means a standalone native peer; a subclass instance
            // is passed as the outer object instead.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer) ? this : null;
            // Creates the native flyout peer for the given SettingsFlyout owner; __this_inner
            // receives the inner reference released in finally.
            var __ptr = global::Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer._ISettingsFlyoutAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __this_inner);
            try
            {
                // Init assigns _inner from the returned pointers before any member reads ThisPtr.
                global::WinRT.ComWrappersHelper.Init(__this != null, this, __ptr, __this_inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ISettingsFlyoutAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ISettingsFlyoutAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ISettingsFlyoutAutomationPeer), _inner));
                // The dictionary is left empty because this peer exposes no provider interfaces of
                // its own; nothing in this class calls AsInternal.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // The inner reference is released in finally on both the success and the failure
                // path.
                global::System.Runtime.InteropServices.Marshal.Release(__this_inner);
            }
        }

        /// <summary>
        /// Returns null for a zero pointer, otherwise the wrapper produced by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a new <see cref="SettingsFlyoutAutomationPeer" /> instance from a managed object and pre-existing native object.
        /// </summary>
        /// <param name="objRef">The native object instance.</param>
        /// <remarks>
        /// Used for marshaling scenarios.
        /// </remarks>
        protected internal SettingsFlyoutAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Requests the ISettingsFlyoutAutomationPeer IID from the supplied reference and
            // stores the result in _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.ISettingsFlyoutAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ISettingsFlyoutAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ISettingsFlyoutAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ISettingsFlyoutAutomationPeer), _inner));
            // Empty like the factory path, so both constructors leave the same set of interface
            // entries.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Pointer equality as in the other peers: null counts as zero, and distinct wrappers over
        /// the same pointer are equal.
        /// </summary>
        public static bool operator ==(SettingsFlyoutAutomationPeer x, SettingsFlyoutAutomationPeer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SettingsFlyoutAutomationPeer x, SettingsFlyoutAutomationPeer y) => !(x == y);
        public override bool Equals(object obj) => obj is SettingsFlyoutAutomationPeer inst && this == inst;
        /// <summary>
        /// Hash and == share ThisPtr, which keeps Equals and GetHashCode consistent for dictionary
        /// keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Creates a new <see cref="SettingsFlyoutAutomationPeer" /> instance from a derived composable.
        /// </summary>
        /// <param name="derivedComposed">An instance of a type that derives from this class.</param>
        /// <remarks>
        /// Used for composition scenarios.
        /// </remarks>
        protected SettingsFlyoutAutomationPeer(WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            // Composed path: _inner stays unset, so the default interface wraps NativeObject
            // directly as IInspectable.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ISettingsFlyoutAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ISettingsFlyoutAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // No provider entries are needed on the composed path either.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// False for any subclass of SettingsFlyoutAutomationPeer, true only for the exact type.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SettingsFlyoutAutomationPeer);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Queries not claimed by IsOverridableInterface and not for IInspectable are tried on
            // the native object; a non-negative HRESULT returns a referenced pointer through ppv.
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef = null;
            var fallback = (!IsOverridableInterface(iid) && typeof(global::WinRT.IInspectable).GUID != iid)
                && ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0;
            if (fallback)
            {
                using (objRef)
                {
                    ppv = objRef!.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Any IID the native object rejects, or one excluded above, falls through as
            // NotHandled with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _ISettingsFlyoutAutomationPeerFactory
        {
            private static _ISettingsFlyoutAutomationPeerFactory _instance;

            public static _ISettingsFlyoutAutomationPeerFactory Instance => _instance ??= new _ISettingsFlyoutAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISettingsFlyoutAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.SettingsFlyout owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SettingsFlyout>.FromManaged(owner);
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
