/*
 * Wraps a native hub automation peer so managed code can create one for a Hub control, rebuild one
 * from a native pointer, and pass it back out through interface queries. An instance comes from
 * one of three constructors: from an owner control through the activation factory, from an
 * existing object reference, or from a subclass's base call. Each constructor sets _defaultLazy
 * and an empty _lazyInterfaces. Equality and hashing both go through ThisPtr, so two wrappers over
 * the same native object count as the same peer. GetInterface passes any interface the managed
 * side does not claim to the native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
#nullable enable

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(
        typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class HubAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IHubAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Uses the pointer held in _inner and falls back to the runtime's native object when
        /// _inner is null, so comparisons work whichever constructor ran.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        public HubAutomationPeer(global::Windows.UI.Xaml.Controls.Hub owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // A subclass passes itself as the outer object so the native peer is composed with it.
            // The exact type passes null and gets a plain instance.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.HubAutomationPeer) ? this : null;
            var composed = HubAutomationPeer._IHubAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var value);
            try
            {
                // The first argument tells Init whether a managed outer object took part in
                // composition. _inner is assigned here.
                global::WinRT.ComWrappersHelper.Init(__this != null, this, composed, value, out _inner);
                _defaultLazy = new Lazy<IHubAutomationPeer>(() => (IHubAutomationPeer) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHubAutomationPeer), _inner));
                _lazyInterfaces = new();
            }
            finally
            {
                // Runs even when Init throws, so the reference returned through value is always
                // released and never kept past construction.
                Marshal.Release(value);
            }
        }
        public static global::Windows.UI.Xaml.Automation.Peers.HubAutomationPeer? FromAbi(nint thisPtr)
        {
            // A zero native pointer maps to a null wrapper instead of reaching the marshaller.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return (global::Windows.UI.Xaml.Automation.Peers.HubAutomationPeer) global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.HubAutomationPeer>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance of the projected type around the native object represented by this <see cref="global::WinRT.IObjectReference" />.
        /// </summary>
        protected internal HubAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IHubAutomationPeer).GetHelperType()));
            _defaultLazy = new Lazy<IHubAutomationPeer>(() => (IHubAutomationPeer) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHubAutomationPeer), _inner));
            _lazyInterfaces = new();
        }
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so null == null is true and null == a live peer is
        /// false.
        /// </summary>
        public static bool operator ==(HubAutomationPeer? x, HubAutomationPeer? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HubAutomationPeer? x, HubAutomationPeer? y) => !(x == y);
        public override bool Equals(object? obj)
        {
            return obj is HubAutomationPeer other && this == other;
        }
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Creates an instance of the projected type using the provided <see cref="global::WinRT.DerivedComposed" /> instance.
        /// </summary>
        protected HubAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // This path assigns no _inner, so the default interface wraps the runtime's native
            // object directly.
            _defaultLazy = new Lazy<IHubAutomationPeer>(() => (IHubAutomationPeer) new IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new();
        }
        /// <summary>
        /// Only the exact type reports an unwrappable native object; any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(HubAutomationPeer);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are never answered here; they go to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller, so the pointer stays valid after the
                    // using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object rejected iid as well.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IHubAutomationPeerFactory
        {
            private static _IHubAutomationPeerFactory _instance;

            public static _IHubAutomationPeerFactory Instance => _instance ??= new _IHubAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.HubAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHubAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.Hub owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Hub>.FromManaged(owner);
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
