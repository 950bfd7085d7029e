/*
 * Wraps the native system wallet item store and exposes its ItemsChanged event. Subscriptions
 * reach the native event through a cached IWalletItemSystemStore2 view, which AsInternal pulls
 * from _lazyInterfaces. Interface queries from native code are forwarded to the wrapped object.
 * Equality and hashing compare native pointers, so two wrappers of one store are equal.
 */
namespace Windows.ApplicationModel.Wallet.System
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class WalletItemSystemStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Hands back the native object's interface pointer for any requested interface it
        /// supports, except IInspectable and overridable ones, which fall through to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Chooses _inner when present, otherwise the native object's pointer.
        /// </summary>
        nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        private IWalletItemSystemStore GetDefaultInterface() => (IWalletItemSystemStore)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore), _inner);
        /// <summary>
        /// Unlike GetDefaultInterface, falls back to NativeObject when _inner is null, so this view
        /// can be built either way.
        /// </summary>
        private IWalletItemSystemStore2 GetStore2Interface() => (IWalletItemSystemStore2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal WalletItemSystemStore(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore>(GetDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore2), new global::System.Lazy<global::Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore2>(GetStore2Interface) },
            };
        }

        public static bool operator !=(WalletItemSystemStore x, WalletItemSystemStore y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static bool operator ==(global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore x, global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument is used only to select this overload. The Lazy creates the
        /// IWalletItemSystemStore2 view on first use and returns that same instance on every later
        /// call.
        /// </summary>
        private global::Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore2)]).Value;

        /// <summary>
        /// Add and remove both go through the same cached interface, so removing a handler reaches
        /// the event it was added to. Handlers receive the store as sender and a plain object as
        /// the argument.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore, global::System.Object> ItemsChanged { add => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore2>()).ItemsChanged += value; remove => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore2>()).ItemsChanged -= value; }
    }
}
