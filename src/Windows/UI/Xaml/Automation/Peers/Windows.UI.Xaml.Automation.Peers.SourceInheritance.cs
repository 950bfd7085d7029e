/*
 * Wraps native button automation peers for managed callers, either by creating a new native peer
 * for a button owner or by adopting an existing native reference. Both classes keep the native
 * object in _inner, or use the runtime-held NativeObject when _inner is null. They build
 * default-interface wrappers lazily and compare and hash by the native pointer, so two wrappers
 * over one native object are equal. ButtonAutomationPeer also registers an IInvokeProvider entry
 * in _lazyInterfaces, which Invoke reads through AsInternal. Interface queries are passed on to
 * the native object, except IInspectable and interfaces the managed side may override.
 */
using System;
using WinRT;

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public partial class ButtonBaseAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IButtonBaseAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Prefers _inner. The DerivedComposed constructor leaves _inner null, so in that case the
        /// pointer comes from NativeObject instead. Equality and hashing both read this value.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        protected ButtonBaseAutomationPeer(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // __this is null when exactly this class is constructed, and is the instance itself
            // when a managed subclass is. So only a subclass is handed to the native factory as
            // the outer object to compose with, and only then does Init below receive true.
            var __this = GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer) ? null : this;
            IntPtr __innerObj;
            // The factory returns the composed object in __retval and the inner native object
            // through __innerObj. Init uses both to set _inner.
            var __retval = global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer._IButtonBaseAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out __innerObj);
            try
            {
                global::WinRT.ComWrappersHelper.Init(__this is not null, this, __retval, __innerObj, out _inner);
                // Built on first use over _inner. The Lazy keeps a single wrapper for the life of
                // this object.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IButtonBaseAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IButtonBaseAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IButtonBaseAutomationPeer), _inner));
                // This class adds no extra interfaces, so the lookup table starts empty.
                _lazyInterfaces = new();
            }
            finally
            {
                // Releases the reference that came back in __innerObj. Because it is in finally,
                // it runs whether Init returns or throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerObj);
            }
        }
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler. Any other pointer goes to
        /// MarshalInspectable, which produces a managed ButtonBaseAutomationPeer for it.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer>.FromAbi(thisPtr);
        protected internal ButtonBaseAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Adopts an existing native reference by asking it for the IButtonBaseAutomationPeer
            // interface, whose IID is taken from the helper type. The result becomes _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IButtonBaseAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IButtonBaseAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IButtonBaseAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IButtonBaseAutomationPeer), _inner));
            _lazyInterfaces = new();
        }
        /// <summary>
        /// A null operand counts as pointer zero, so null == null is true and null compared with a
        /// live wrapper is false. Two separate wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer x, global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer x, global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer y) => !(x == y);
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used by subclasses that build the native side themselves. _inner is not set here, so the
        /// default interface wraps NativeObject instead.
        /// </summary>
        protected ButtonBaseAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new(() => (global::Windows.UI.Xaml.Automation.Peers.IButtonBaseAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new();
        }
        /// <summary>
        /// True only for an instance of exactly this class; any subclass returns false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces stay NotHandled, which leaves them to the
            // default handling rather than to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT, and a non-negative value means the native object supports
            // iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference that the caller owns through ppv, while the using
                    // block disposes the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // An interface the native object lacks is also NotHandled, and ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IButtonBaseAutomationPeerFactory
        {
            private static _IButtonBaseAutomationPeerFactory _instance;

            public static _IButtonBaseAutomationPeerFactory Instance => _instance ??= new _IButtonBaseAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IButtonBaseAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.ButtonBase>.FromManaged(owner);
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
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public partial class ButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IButtonAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public ButtonAutomationPeer(global::Windows.UI.Xaml.Controls.Button owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Same outer-object rule as the base class: null for exactly this class, the instance
            // itself for a managed subclass.
            var __this = GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer) ? null : this;
            IntPtr __innerObj;
            var __retval = global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer._IButtonAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out __innerObj);
            try
            {
                global::WinRT.ComWrappersHelper.Init(__this is not null, this, __retval, __innerObj, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IButtonAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IButtonAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IButtonAutomationPeer), _inner));
                // Registers IInvokeProvider under its Type key. AsInternal casts this entry back
                // to the same Lazy type, so the key and the Lazy type must match.
                _lazyInterfaces = new()
                {
                    [typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                };
            }
            finally
            {
                // Releases the inner pointer's reference on both the normal path and the throwing
                // path.
                global::System.Runtime.InteropServices.Marshal.Release(__innerObj);
            }
        }
        /// <summary>
        /// The new modifier hides the base FromAbi so that this one returns the derived type; a
        /// zero pointer still gives null.
        /// </summary>
        public static new global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer>.FromAbi(thisPtr);
        protected internal ButtonAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IButtonAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IButtonAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IButtonAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IButtonAutomationPeer), _inner));
            // The _inner ?? NativeObject fallback matters only on the DerivedComposed path, where
            // _inner stays null.
            _lazyInterfaces = new()
            {
                [typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        /// <summary>
        /// Identity comparison by native pointer, with null treated as zero, as in the base class.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer x, global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer x, global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer y) => !(x == y);
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected ButtonAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new(() => (global::Windows.UI.Xaml.Automation.Peers.IButtonAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // _inner is never set on this path, so the IInvokeProvider wrapper is built over
            // NativeObject.
            _lazyInterfaces = new()
            {
                [typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer);
        /// <summary>
        /// Looks up the IInvokeProvider entry by Type and returns the Lazy's value, creating the
        /// wrapper on the first call. Every constructor of this class adds that key.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)]).Value;
        /// <summary>
        /// Forwards the press to the native IInvokeProvider through the cached wrapper.
        /// </summary>
        public void Invoke() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>)).Invoke();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Same split as the base class: overridable interfaces and IInspectable go to default
            // handling, and everything else goes to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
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

        internal sealed class _IButtonAutomationPeerFactory
        {
            private static _IButtonAutomationPeerFactory _instance;

            public static _IButtonAutomationPeerFactory Instance => _instance ??= new _IButtonAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IButtonAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.Button owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Button>.FromManaged(owner);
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
