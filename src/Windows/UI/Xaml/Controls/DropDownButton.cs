/*
 * Wraps a native drop-down button and its UI Automation peer so managed code can create, derive
 * from, compare and query them. Each public constructor asks a native factory for a new instance
 * and passes the returned pointers to ComWrappersHelper.Init, which fills _inner. It then releases
 * the extra inner reference. The object-reference constructor instead narrows an existing
 * reference to the default interface. Interface wrappers sit in Lazy fields and are built on first
 * use, so later calls share one wrapper per interface. Equality, hashing and interface queries all
 * rest on the native pointer reached through ThisPtr or NativeObject.
 */
using System;
using WinRT;
namespace Windows.UI.Xaml.Controls
{
    /// <summary> Provides a control that displays a Button and an associated list of items in an additional pop-up. </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class DropDownButton : Button, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The class's activation factory (IDropDownButtonFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IDropDownButtonFactory
        {
            private static _IDropDownButtonFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IDropDownButtonFactory Instance => _instance ??= new _IDropDownButtonFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<DropDownButton>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IDropDownButtonFactory)));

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

        private global::WinRT.IObjectReference _default => _inner;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IDropDownButton> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner whenever a constructor set it. Otherwise it falls back to the pointer of
        /// NativeObject, which is the case on the DerivedComposed path because that constructor
        /// never assigns _inner.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Creates an instance of the <see cref="DropDownButton"/> class.</summary>
        public DropDownButton() : base(WinRT.DerivedComposed.Instance)
        {
            // Only a subclass passes itself as the outer object for WinRT composition. When the
            // runtime type is exactly DropDownButton, null is passed and no managed outer takes
            // part.
            var __this__ = GetType() != typeof(DropDownButton) ? this : null;
            // The factory returns two pointers, __retval and __innerInstance, and both are handed
            // to Init below.
            var __retval = _IDropDownButtonFactory.Instance.CreateInstance(__this__, out var __innerInstance);
            try
            {
                // The first argument repeats the subclass test from above, so Init knows whether a
                // managed outer is involved. Init assigns _inner through its out parameter.
                WinRT.ComWrappersHelper.Init(GetType() != typeof(DropDownButton), this, __retval, __innerInstance, out _inner);
                // The lambda does not run here. The default-interface wrapper is built from _inner
                // the first time _defaultLazy is read, and by then Init has already set _inner.
                _defaultLazy = new Lazy<IDropDownButton>(() => (IDropDownButton)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IDropDownButton), _inner));
                // The dictionary is empty because this class exposes no extra interface that needs
                // a lazy wrapper.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
            }
            finally
            {
                // The finally block runs even when Init throws, so the factory's reference on
                // __innerInstance is dropped on every path.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }

        /// <summary>
        /// Returns an instance of the <see cref="DropDownButton"/> class from a native instance pointer.
        /// </summary>
        /// <param name="thisPtr">Native instance pointer.</param>
        public static global::Windows.UI.Xaml.Controls.DropDownButton FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Xaml.Controls.DropDownButton)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.DropDownButton>.FromAbi(thisPtr);

        /// <summary>Creates an instance of the <see cref="DropDownButton"/> class.</summary>
        /// <param name="objRef">Object reference.</param>
        protected internal DropDownButton(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IID of the default interface's helper type, so _inner points
            // at the default interface whatever interface objRef held.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(IDropDownButton).GetHelperType()));
            _defaultLazy = new Lazy<IDropDownButton>(() => (IDropDownButton)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IDropDownButton), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }

        /// <summary>
        /// Compares native pointers rather than managed references, so two wrappers over one native
        /// object are equal. A null side counts as IntPtr.Zero, so null == null is true, and a live
        /// wrapper equals null only if its pointer is zero.
        /// </summary>
        public static bool operator ==(DropDownButton x, DropDownButton y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DropDownButton x, DropDownButton y) => !(x == y);
        /// <summary>
        /// Delegates to ==, so Equals and the operator always agree. Anything that is not a
        /// DropDownButton, including null, is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is DropDownButton that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Subclasses chain to this constructor. Because it leaves _inner null, both ThisPtr and
        /// the default wrapper fall back to NativeObject.
        /// </summary>
        protected DropDownButton(WinRT.DerivedComposed derived) : base(derived)
        {
            // Wraps NativeObject as a plain IInspectable instead of a single-interface object,
            // because _inner is not set on this path.
            _defaultLazy = new Lazy<IDropDownButton>(() => (IDropDownButton)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }

        /// <summary>
        /// Returns true only for the exact type; every subclass reports false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(DropDownButton);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first, so every NotHandled return leaves a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Returns NotHandled for IInspectable and for any IID that IsOverridableInterface
            // accepts, leaving those queries to the default handling.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs signals success with a non-negative result. On failure, control falls through
            // to NotHandled with ppv still zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives the pointer from GetRef, and the using block then
                    // disposes the temporary objRef that this method held.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Controls
{
    /// <summary>Exposes DropDownButton types to Microsoft UI Automation.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class DropDownButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The class's activation factory (IDropDownButtonAutomationPeerFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IDropDownButtonAutomationPeerFactory
        {
            private static _IDropDownButtonAutomationPeerFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IDropDownButtonAutomationPeerFactory Instance => _instance ??= new _IDropDownButtonAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<DropDownButtonAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IDropDownButtonAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstance(global::Windows.UI.Xaml.Controls.DropDownButton owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.DropDownButton>.FromManaged(owner);
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __owner, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.DropDownButton>.DisposeAbi(__owner);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }

        private global::WinRT.IObjectReference _default => _inner;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IDropDownButtonAutomationPeer> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Uses the same fallback as the button: _inner when it is set, otherwise NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Creates an instance of the <see cref="DropDownButtonAutomationPeer"/> class.</summary>
        public DropDownButtonAutomationPeer(global::Windows.UI.Xaml.Controls.DropDownButton owner) : base(WinRT.DerivedComposed.Instance)
        {
            // A subclass passes itself as the composition outer, while the exact peer type passes
            // null.
            var __this__ = GetType() != typeof(DropDownButtonAutomationPeer) ? this : null;
            // Forwards the owning DropDownButton to the native factory before the outer object.
            var __retval = _IDropDownButtonAutomationPeerFactory.Instance.CreateInstance(owner, __this__, out var __innerInstance);
            try
            {
                // Init assigns _inner here. The Lazy fields created next read _inner only when
                // they are first used.
                WinRT.ComWrappersHelper.Init(GetType() != typeof(DropDownButtonAutomationPeer), this, __retval, __innerInstance, out _inner);
                _defaultLazy = new Lazy<IDropDownButtonAutomationPeer>(() => (IDropDownButtonAutomationPeer)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IDropDownButtonAutomationPeer), _inner));
                // Registers one lazy entry for IExpandCollapseProvider. Its wrapper is built on
                // the first Expand, Collapse or ExpandCollapseState call, over _inner or over
                // NativeObject when _inner is null.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>{{ typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))}};
            }
            finally
            {
                // Releases the factory's inner reference whether or not Init succeeded.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }

        /// <summary>
        /// Returns an instance of the <see cref="DropDownButtonAutomationPeer"/> class from a native instance pointer.
        /// </summary>
        /// <param name="thisPtr">Native instance pointer.</param>
        public static global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer>.FromAbi(thisPtr);

        /// <summary>Creates an instance of the <see cref="DropDownButtonAutomationPeer"/> class.</summary>
        /// <param name="objRef">Object reference.</param>
        protected internal DropDownButtonAutomationPeer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the default peer interface before any lazy wrapper can use it.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(IDropDownButtonAutomationPeer).GetHelperType()));
            _defaultLazy = new Lazy<IDropDownButtonAutomationPeer>(() => (IDropDownButtonAutomationPeer)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IDropDownButtonAutomationPeer), _inner));
            // Registers the same IExpandCollapseProvider entry as the public constructor, so
            // AsInternal finds it on every construction path.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>{{ typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))}};
        }

        /// <summary>
        /// Uses pointer identity as the button does, and a null side counts as a zero pointer.
        /// </summary>
        public static bool operator ==(DropDownButtonAutomationPeer x, DropDownButtonAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DropDownButtonAutomationPeer x, DropDownButtonAutomationPeer y) => !(x == y);
        public override bool Equals(object obj) => obj is DropDownButtonAutomationPeer that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal peers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Serves subclasses. Because _inner stays null, both the default wrapper and the
        /// IExpandCollapseProvider entry are built over NativeObject.
        /// </summary>
        protected DropDownButtonAutomationPeer(WinRT.DerivedComposed derived) : base(derived)
        {
            _defaultLazy = new Lazy<IDropDownButtonAutomationPeer>(() => (IDropDownButtonAutomationPeer)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>{{ typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))}};
        }

        /// <summary>
        /// Only the exact peer type reports an unwrappable native object.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(DropDownButtonAutomationPeer);

        /// <summary>
        /// The InterfaceTag argument only selects this overload, and its value is never read. The
        /// cast relies on the IExpandCollapseProvider entry that all three constructors register.
        /// Reading Value builds the wrapper once and returns that same wrapper afterwards.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider> _) => ((Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)]).Value;
        /// <summary>
        /// Collapse and Expand forward straight to the native provider and keep no managed state.
        /// </summary>
        public void Collapse() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>)).Collapse();
        public void Expand() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>)).Expand();
        /// <summary>
        /// Used by Microsoft UI Automation to determine the expand-collapse state of an element.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>)).ExpandCollapseState;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returns NotHandled for IInspectable and for overridable IIDs, leaving them to the
            // default path.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success, the native object answers the query. On failure, NotHandled is returned
            // with ppv zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef goes to the caller, and disposing objRef drops this
                    // method's temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
