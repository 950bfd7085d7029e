/*
 * Wraps a native person-picture automation peer for managed callers. A public constructor has the
 * native factory create the peer for an owner picture, composing it with the managed object when a
 * subclass is built; a protected constructor adopts an existing native reference. State shared
 * across members is _inner, the lazily built default interface and a per-instance interface cache.
 * Comparison and hashing both use the native pointer.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class PersonPictureAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IPersonPictureAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Automation.Peers.IPersonPictureAutomationPeer _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        public static bool operator !=(PersonPictureAutomationPeer x, PersonPictureAutomationPeer y) => !(x == y);

        /// <summary>
        /// Holds only for the exact class; subclasses answer false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(PersonPictureAutomationPeer);

        /// <summary>
        /// Returns NotHandled for IInspectable and for interfaces managed code may override, so the
        /// runtime resolves those itself. Any other IID goes to the native object. A non-negative
        /// HRESULT from TryAs returns the referenced pointer as Handled; otherwise ppv stays zero.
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
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public PersonPictureAutomationPeer(global::Windows.UI.Xaml.Controls.PersonPicture owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // this is passed only when building a subclass, making it the outer object of the
            // native one; for the exact type null is passed.
            var __this = GetType() != typeof(PersonPictureAutomationPeer) ? this : default;
            var __owner = owner;
            var __instance = global::Windows.UI.Xaml.Automation.Peers.PersonPictureAutomationPeer._IPersonPictureAutomationPeerFactory.Instance.CreateInstanceWithOwner(__owner, __this, out var inner);
            try {
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(PersonPictureAutomationPeer), this, __instance, inner, out _inner);
                // The default interface wrapper is created on first use, not during construction.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IPersonPictureAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IPersonPictureAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IPersonPictureAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally {
                // Releases the factory's out reference in every case, including when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
            
        }

        public static global::Windows.UI.Xaml.Automation.Peers.PersonPictureAutomationPeer FromAbi(nint thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.PersonPictureAutomationPeer>.FromAbi(thisPtr);

        protected internal PersonPictureAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Reinterprets the supplied reference as the default peer interface, so the native
            // object must support that interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IPersonPictureAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IPersonPictureAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IPersonPictureAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IPersonPictureAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Wrappers compare by native pointer, with null treated as 0, so two different wrappers
        /// over one native object compare equal.
        /// </summary>
        public static bool operator ==(PersonPictureAutomationPeer x, PersonPictureAutomationPeer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is PersonPictureAutomationPeer other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected PersonPictureAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // Without _inner on this path, the default interface is built from NativeObject when
            // first needed.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IPersonPictureAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IPersonPictureAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        internal sealed class _IPersonPictureAutomationPeerFactory
        {
            private static _IPersonPictureAutomationPeerFactory _instance;

            public static _IPersonPictureAutomationPeerFactory Instance => _instance ??= new _IPersonPictureAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.PersonPictureAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPersonPictureAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.PersonPicture owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.PersonPicture>.FromManaged(owner);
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
