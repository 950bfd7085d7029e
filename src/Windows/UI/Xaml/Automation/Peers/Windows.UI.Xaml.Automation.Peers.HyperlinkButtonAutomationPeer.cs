/*
 * Wraps a native hyperlink button automation peer and lets it act as an invoke provider, so
 * automation clients can activate the link. Each of the three constructors registers a deferred
 * IInvokeProvider wrapper in _lazyInterfaces under the provider's type. Invoke reaches that
 * wrapper through AsInternal and forwards the call to the native peer. Equality, hashing and
 * identity all come from the native pointer exposed by ThisPtr. Interface queries the managed side
 * does not claim are answered by the native object.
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
    public partial class HyperlinkButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Prefers _inner and otherwise reads the runtime's native object, so ThisPtr is defined
        /// however the instance was built.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        public HyperlinkButtonAutomationPeer(global::Windows.UI.Xaml.Controls.HyperlinkButton owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // For a subclass, this is passed as the outer object so that the native peer composes
            // with it. The exact class passes null.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.HyperlinkButtonAutomationPeer) ? this : null;
            // The factory returns the composed object and hands back an extra reference through
            // value, which the finally block releases.
            var composed = HyperlinkButtonAutomationPeer._IHyperlinkButtonAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var value);
            try
            {
                // Assigns _inner. The flag records whether composition with an outer managed
                // object happened.
                global::WinRT.ComWrappersHelper.Init(__this != null, this, composed, value, out _inner);
                _defaultLazy = new Lazy<IHyperlinkButtonAutomationPeer>(() => (IHyperlinkButtonAutomationPeer) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHyperlinkButtonAutomationPeer), _inner));
                // The invoke wrapper is deferred until first use and targets _inner, or
                // NativeObject when _inner is null.
                _lazyInterfaces = new() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) } };
            }
            finally
            {
                // Runs on both success and failure, so the reference from value is released
                // exactly once.
                Marshal.Release(value);
            }
        }
        public static global::Windows.UI.Xaml.Automation.Peers.HyperlinkButtonAutomationPeer? FromAbi(nint thisPtr)
        {
            // A zero pointer produces null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return (global::Windows.UI.Xaml.Automation.Peers.HyperlinkButtonAutomationPeer) global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.HyperlinkButtonAutomationPeer>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance of the projected type around the native object represented by this <see cref="global::WinRT.IObjectReference" />.
        /// </summary>
        protected internal HyperlinkButtonAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the supplied reference to the hyperlink button peer interface, using the IID
            // of its helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IHyperlinkButtonAutomationPeer).GetHelperType()));
            _defaultLazy = new Lazy<IHyperlinkButtonAutomationPeer>(() => (IHyperlinkButtonAutomationPeer) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHyperlinkButtonAutomationPeer), _inner));
            // Repeats the IInvokeProvider registration, because Invoke depends on this entry no
            // matter which constructor ran.
            _lazyInterfaces = new() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) } };
        }
        /// <summary>
        /// Null operands are treated as IntPtr.Zero, so null == null holds and null never matches a
        /// peer with a nonzero pointer.
        /// </summary>
        public static bool operator ==(HyperlinkButtonAutomationPeer? x, HyperlinkButtonAutomationPeer? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HyperlinkButtonAutomationPeer? x, HyperlinkButtonAutomationPeer? y) => !(x == y);
        public override bool Equals(object? obj)
        {
            // Only another HyperlinkButtonAutomationPeer can be equal, and then only when both
            // wrap the same pointer.
            return obj is HyperlinkButtonAutomationPeer other && this == other;
        }
        /// <summary>
        /// Hashes the pointer that == compares, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Creates an instance of the projected type using the provided <see cref="global::WinRT.DerivedComposed" /> instance.
        /// </summary>
        protected HyperlinkButtonAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // No _inner exists on this path, so the default interface wraps the native object
            // supplied by the runtime.
            _defaultLazy = new Lazy<IHyperlinkButtonAutomationPeer>(() => (IHyperlinkButtonAutomationPeer) new IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // With _inner unset here, the invoke wrapper falls back to NativeObject.
            _lazyInterfaces = new() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) } };
        }
        /// <summary>
        /// Subclasses report false; only the exact class reports true.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(HyperlinkButtonAutomationPeer);
        /// <summary>
        /// Fetches the entry by its type key and casts it back to Lazy&lt;IInvokeProvider&gt;. The
        /// wrapper is created once and then reused, and the lookup fails if a constructor did not
        /// register the key.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider> _) => ((Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)]).Value;
        /// <summary>
        /// The tag argument only picks the AsInternal overload. The call itself goes to the native
        /// peer.
        /// </summary>
        public void Invoke() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>)).Invoke();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero first so that every NotHandled outcome leaves ppv empty.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined so that the runtime's default
            // handling answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, which outlives the disposal of
                    // objRef at the end of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object also refuses iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IHyperlinkButtonAutomationPeerFactory
        {
            private static _IHyperlinkButtonAutomationPeerFactory _instance;

            public static _IHyperlinkButtonAutomationPeerFactory Instance => _instance ??= new _IHyperlinkButtonAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.HyperlinkButtonAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHyperlinkButtonAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.HyperlinkButton owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.HyperlinkButton>.FromManaged(owner);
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
