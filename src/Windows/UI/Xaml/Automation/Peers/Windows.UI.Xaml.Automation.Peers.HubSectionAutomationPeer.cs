/*
 * Wraps a native hub section automation peer and also lets it act as a scroll-item provider, so
 * callers can ask for a section to be scrolled into view. Each of the three constructors registers
 * a lazily built IScrollItemProvider wrapper in _lazyInterfaces. AsInternal later reads that
 * entry, and ScrollIntoView uses AsInternal to forward the call to the native object. Because of
 * this, a constructor that skips the registration leaves ScrollIntoView unable to work. Identity
 * comes from the native pointer, and GetInterface sends unclaimed interface queries on to the
 * native object.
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
    public partial class HubSectionAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IHubSectionAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Returns _inner's pointer when there is one and otherwise the runtime's native object
        /// pointer, so equality and hashing work even on the derived-composition path.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        public HubSectionAutomationPeer(global::Windows.UI.Xaml.Controls.HubSection owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Passing this only for subclasses makes the native section peer compose with the
            // managed derived object. The exact type passes null.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.HubSectionAutomationPeer) ? this : null;
            var composed = HubSectionAutomationPeer._IHubSectionAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var value);
            try
            {
                // Sets _inner; the boolean reports whether an outer managed object was supplied to
                // the factory.
                global::WinRT.ComWrappersHelper.Init(__this != null, this, composed, value, out _inner);
                _defaultLazy = new Lazy<IHubSectionAutomationPeer>(() => (IHubSectionAutomationPeer) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHubSectionAutomationPeer), _inner));
                // The provider wrapper is created on first use, not here. It is built over _inner,
                // or over the runtime's native object when _inner is null.
                _lazyInterfaces = new() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) } };
            }
            finally
            {
                // Releases the reference handed back through value whether or not initialisation
                // succeeded.
                Marshal.Release(value);
            }
        }
        public static global::Windows.UI.Xaml.Automation.Peers.HubSectionAutomationPeer? FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return (global::Windows.UI.Xaml.Automation.Peers.HubSectionAutomationPeer) global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.HubSectionAutomationPeer>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance of the projected type around the native object represented by this <see cref="global::WinRT.IObjectReference" />.
        /// </summary>
        protected internal HubSectionAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the given reference for the hub section peer interface, identified by the
            // IID of its helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IHubSectionAutomationPeer).GetHelperType()));
            _defaultLazy = new Lazy<IHubSectionAutomationPeer>(() => (IHubSectionAutomationPeer) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHubSectionAutomationPeer), _inner));
            // Registers the same IScrollItemProvider entry as the public constructor so that
            // AsInternal finds it on this path too.
            _lazyInterfaces = new() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) } };
        }
        /// <summary>
        /// Both sides fall back to IntPtr.Zero when null, so two null references compare equal and
        /// a null never equals a peer with a live pointer.
        /// </summary>
        public static bool operator ==(HubSectionAutomationPeer? x, HubSectionAutomationPeer? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HubSectionAutomationPeer? x, HubSectionAutomationPeer? y) => !(x == y);
        public override bool Equals(object? obj)
        {
            return obj is HubSectionAutomationPeer other && this == other;
        }
        /// <summary>
        /// Consistent with ==, because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Creates an instance of the projected type using the provided <see cref="global::WinRT.DerivedComposed" /> instance.
        /// </summary>
        protected HubSectionAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // _inner is not assigned on this path, so the default interface wraps the native
            // object that the runtime supplies.
            _defaultLazy = new Lazy<IHubSectionAutomationPeer>(() => (IHubSectionAutomationPeer) new IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // Here the lambda's fallback matters: with no _inner, the provider wrapper is built
            // over NativeObject.
            _lazyInterfaces = new() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) } };
        }
        /// <summary>
        /// True only when the runtime type is exactly this class.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(HubSectionAutomationPeer);
        /// <summary>
        /// Looks the provider up by its type key and casts it back to its Lazy. The first Value
        /// call builds the wrapper and later calls reuse it, and a missing entry makes the lookup
        /// fail.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider> _) => ((Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)]).Value;
        /// <summary>
        /// The default tag value only selects this AsInternal overload; it carries no data.
        /// </summary>
        public void ScrollIntoView() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>)).ScrollIntoView();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so that no NotHandled path leaves a stale pointer in ppv.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined here and left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference from GetRef, so disposing objRef
                    // afterwards does not invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IHubSectionAutomationPeerFactory
        {
            private static _IHubSectionAutomationPeerFactory _instance;

            public static _IHubSectionAutomationPeerFactory Instance => _instance ??= new _IHubSectionAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.HubSectionAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHubSectionAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.HubSection owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.HubSection>.FromManaged(owner);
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
