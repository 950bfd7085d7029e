/*
 * Gives managed code a wrapper over the native password-box automation peer, either made new for a
 * given owner box or built around an existing native reference. Interface queries from the runtime
 * are answered by the native object unless the interface may be implemented in managed code.
 * Wrappers count as equal when they point at the same native object, and GetHashCode hashes that
 * same pointer so it stays consistent with Equals.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class PasswordBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IPasswordBoxAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Automation.Peers.IPasswordBoxAutomationPeer _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        public static bool operator !=(PasswordBoxAutomationPeer x, PasswordBoxAutomationPeer y) => !(x == y);

        /// <summary>
        /// A subclass returns false so its native object is always kept tied to the managed
        /// subclass instead of being unwrapped on its own.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(PasswordBoxAutomationPeer);

        /// <summary>
        /// ppv starts at zero so every NotHandled exit hands back no pointer. On success the
        /// pointer carries its own added reference, taken before objRef is disposed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
        /// Prefers the pointer held in _inner; when _inner is null the pointer comes from
        /// NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public PasswordBoxAutomationPeer(global::Windows.UI.Xaml.Controls.PasswordBox owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            var __this = GetType() != typeof(PasswordBoxAutomationPeer) ? this : default;
            var __owner = owner;
            // The native factory creates the object and returns, through inner, the non-delegating
            // reference that Init then receives.
            var __instance = global::Windows.UI.Xaml.Automation.Peers.PasswordBoxAutomationPeer._IPasswordBoxAutomationPeerFactory.Instance.CreateInstanceWithOwner(__owner, __this, out var inner);
            try {
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(PasswordBoxAutomationPeer), this, __instance, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IPasswordBoxAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IPasswordBoxAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IPasswordBoxAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally {
                // The finally always gives back the out reference, whether Init and the field
                // setup succeed or throw.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
            
        }

        /// <summary>
        /// A zero pointer returns null at once without calling the marshaler.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.PasswordBoxAutomationPeer FromAbi(nint thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.PasswordBoxAutomationPeer>.FromAbi(thisPtr);

        protected internal PasswordBoxAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The given reference is queried for the default peer interface, whose IID comes from
            // the interface's helper type; the native object must support it.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IPasswordBoxAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IPasswordBoxAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IPasswordBoxAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IPasswordBoxAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Null counts as pointer 0, so null == null is true and null against a live peer is false.
        /// </summary>
        public static bool operator ==(PasswordBoxAutomationPeer x, PasswordBoxAutomationPeer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is PasswordBoxAutomationPeer other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// On this path the default interface wraps NativeObject as an IInspectable when first
        /// read, because _inner is not set.
        /// </summary>
        protected PasswordBoxAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IPasswordBoxAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IPasswordBoxAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        internal sealed class _IPasswordBoxAutomationPeerFactory
        {
            private static _IPasswordBoxAutomationPeerFactory _instance;

            public static _IPasswordBoxAutomationPeerFactory Instance => _instance ??= new _IPasswordBoxAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.PasswordBoxAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPasswordBoxAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.PasswordBox owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.PasswordBox>.FromManaged(owner);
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
