/*
 * Exposes the native automation peer of a checkable menu flyout item to managed code, reading and
 * changing its on/off state through the toggle pattern. A peer is either created by the native
 * factory for an owning ToggleMenuFlyoutItem or wrapped around an existing native reference, and a
 * managed subclass is composed with the native object rather than simply wrapping it. Each
 * constructor registers a lazily created IToggleProvider wrapper in _lazyInterfaces that Toggle
 * and ToggleState reach through AsInternal. Native interface queries and equality both go through
 * the wrapped native object.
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
    public partial class ToggleMenuFlyoutItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, 
        global::Windows.UI.Xaml.Automation.Provider.IToggleProvider, 
        global::System.Runtime.InteropServices.ICustomQueryInterface, 
        global::WinRT.IWinRTObject, 
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IToggleMenuFlyoutItemAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        public static bool operator !=(ToggleMenuFlyoutItemAutomationPeer x, ToggleMenuFlyoutItemAutomationPeer y) => !(x == y);

        /// <summary>
        /// Uses _inner when present, otherwise the native object's pointer; every identity check
        /// below depends on this value.
        /// </summary>
        private IntPtr ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        public ToggleMenuFlyoutItemAutomationPeer(global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Comparing the runtime type with this class detects subclassing: a derived peer type
            // makes this true, a direct instance of this class makes it false.
            bool hasInnerInstance = this.GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer);

            var __this = hasInnerInstance ? this : null;
            // Passes the subclass instance, or null, as the outer object; the out parameter
            // receives an inner pointer that has to be released once Init has used it.
            var __instance = _IToggleMenuFlyoutItemAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var ____innerIntPtr_);
            try
            {
                // Init takes the subclass flag, the factory reference and the inner pointer and
                // yields _inner.
                global::WinRT.ComWrappersHelper.Init(hasInnerInstance, this, __instance, ____innerIntPtr_, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IToggleMenuFlyoutItemAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IToggleMenuFlyoutItemAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IToggleMenuFlyoutItemAutomationPeer), _inner)); ;
                // Registers the toggle pattern wrapper without creating it; when _inner is null
                // the wrapper is built over the native object instead.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{{ typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
                // Released in finally so an exception from Init or the lazy setup still drops the
                // factory's inner reference.
                Marshal.Release(____innerIntPtr_);
            }
        }
        public static global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null without calling the marshaler.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wrapping constructor: the reference is queried for the peer interface and stored, with
        /// no factory call and therefore no inner pointer to release.
        /// </summary>
        protected internal ToggleMenuFlyoutItemAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IToggleMenuFlyoutItemAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IToggleMenuFlyoutItemAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IToggleMenuFlyoutItemAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IToggleMenuFlyoutItemAutomationPeer), _inner)); ;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{{ typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }
        /// <summary>
        /// Two wrappers of the same native item compare equal even as distinct managed objects; a
        /// null operand is compared as IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(ToggleMenuFlyoutItemAutomationPeer x, ToggleMenuFlyoutItemAutomationPeer y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, so hashing agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Entry point for deeper subclasses; since _inner is left null, the default interface is
        /// an IInspectable over the instance's own native object, and the toggle wrapper falls back
        /// to that object as well.
        /// </summary>
        protected ToggleMenuFlyoutItemAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IToggleMenuFlyoutItemAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IToggleMenuFlyoutItemAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject)); ;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{{ typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }
        /// <summary>
        /// True for an exact instance of this class; any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer);
        /// <summary>
        /// Takes the IToggleProvider entry from the dictionary and reads its Value, so the wrapper
        /// is created on the first Toggle or ToggleState call and shared afterwards; the tag
        /// argument carries no data.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IToggleProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)]).Value;
        public void Toggle()
        {
            // Each call goes to the native peer; this method keeps no state of its own.
            AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>()).Toggle();
        }
        public global::Windows.UI.Xaml.Automation.ToggleState ToggleState
        {
            // Not cached: each read asks the native peer for the current state.
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>()).ToggleState;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Declines overridable interfaces and IInspectable, leaving them to default handling;
            // any other IID is forwarded to the native object.
            if (IsOverridableInterface(iid))
            {    
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative HRESULT means the native item supports iid; GetRef supplies the
            // caller's reference before objRef is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            // ppv keeps the zero set at the start.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IToggleMenuFlyoutItemAutomationPeerFactory
        {
            private static _IToggleMenuFlyoutItemAutomationPeerFactory _instance;

            public static _IToggleMenuFlyoutItemAutomationPeerFactory Instance => _instance ??= new _IToggleMenuFlyoutItemAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IToggleMenuFlyoutItemAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem>.FromManaged(owner);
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
