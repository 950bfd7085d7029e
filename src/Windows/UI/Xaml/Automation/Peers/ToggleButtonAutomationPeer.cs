/*
 * Wraps the native toggle button automation peer and exposes its toggle pattern to managed
 * callers. The public constructor asks the native factory for a peer bound to an owning
 * ToggleButton, composing with this object when a managed subclass is being built; the other
 * constructors wrap an existing reference or serve deeper subclasses. Every constructor fills
 * _lazyInterfaces with a deferred IToggleProvider wrapper, which AsInternal fetches for Toggle and
 * ToggleState, so that interface is resolved only on first use. Identity follows the native
 * pointer throughout.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ToggleButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer, 
        global::Windows.UI.Xaml.Automation.Provider.IToggleProvider, 
        global::System.Runtime.InteropServices.ICustomQueryInterface, 
        global::WinRT.IWinRTObject, 
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IToggleButtonAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        public static bool operator !=(ToggleButtonAutomationPeer x, ToggleButtonAutomationPeer y) => !(x == y);

        private IntPtr ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        public ToggleButtonAutomationPeer(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when a managed subclass is being constructed, e.g. new MyPeer(owner) with
            // MyPeer deriving from this class; for new ToggleButtonAutomationPeer(owner) the types
            // match and it is false.
            bool hasInnerInstance = this.GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer);

            // A subclass passes itself as the outer object so the native peer is composed with it;
            // a plain instance passes null.
            var __this = hasInnerInstance ? this : null;
            // Besides the object reference, the factory hands back an inner pointer through the
            // out parameter, which the finally block releases.
            var __instance = _IToggleButtonAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var ____innerIntPtr_);
            try
            {
                // Init receives the subclass flag, the factory reference and the inner pointer,
                // and produces _inner.
                global::WinRT.ComWrappersHelper.Init(hasInnerInstance, this, __instance, ____innerIntPtr_, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IToggleButtonAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IToggleButtonAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IToggleButtonAutomationPeer), _inner)); ;
                // Maps IToggleProvider to a wrapper created on first access; if _inner is null the
                // wrapper is built over the native object itself.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{{ typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
                // Runs even if Init or the lazy setup throws, so the factory's inner pointer is
                // released on every path once the factory call has succeeded.
                Marshal.Release(____innerIntPtr_);
            }
        }
        /// <summary>
        /// Returns null for a zero pointer; otherwise the C#/WinRT marshaler resolves the pointer
        /// to a ToggleButtonAutomationPeer.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native reference: objRef is narrowed to the peer interface and no
        /// factory call is made, so there is no inner pointer to release here.
        /// </summary>
        protected internal ToggleButtonAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IToggleButtonAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IToggleButtonAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IToggleButtonAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IToggleButtonAutomationPeer), _inner)); ;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{{ typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }
        /// <summary>
        /// Equality is by native pointer, with null treated as a zero pointer; two distinct
        /// wrappers of one native peer compare equal, and GetHashCode hashes the same pointer so
        /// they also hash alike.
        /// </summary>
        public static bool operator ==(ToggleButtonAutomationPeer x, ToggleButtonAutomationPeer y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Chained to by subclass constructors that pass DerivedComposed; _inner is not set here,
        /// so the default interface is an IInspectable over the instance's own native object and
        /// the toggle wrapper falls back to that object too.
        /// </summary>
        protected ToggleButtonAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IToggleButtonAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IToggleButtonAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject)); ;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{{ typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }
        /// <summary>
        /// Only an exact ToggleButtonAutomationPeer reports true; instances of subclasses answer
        /// false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer);
        /// <summary>
        /// The tag argument only selects this overload; the entry is cast back to its Lazy type,
        /// and reading Value creates the IToggleProvider wrapper on the first call and reuses it
        /// afterwards.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IToggleProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)]).Value;
        public void Toggle()
        {
            // Forwards straight to the native toggle pattern; the resulting state is not stored by
            // this method.
            AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>()).Toggle();
        }
        public global::Windows.UI.Xaml.Automation.ToggleState ToggleState
        {
            // Read from the native peer on every access rather than cached.
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>()).ToggleState;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined so the default interop handling
            // answers them; other IIDs are looked up on the native object.
            if (IsOverridableInterface(iid))
            {    
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Success is any non-negative HRESULT; GetRef gives ppv its own reference, after which
            // the using block disposes objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            // ppv stays zero when the native object lacks the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IToggleButtonAutomationPeerFactory
        {
            private static _IToggleButtonAutomationPeerFactory _instance;

            public static _IToggleButtonAutomationPeerFactory Instance => _instance ??= new _IToggleButtonAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IToggleButtonAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.ToggleButton>.FromManaged(owner);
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
