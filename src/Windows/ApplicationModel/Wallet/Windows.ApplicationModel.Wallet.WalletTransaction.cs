/*
 * Wraps a native wallet transaction so managed code can create one, give it to native code and
 * compare it by identity. Construction activates the native object and registers the wrapper.
 * Interface queries from native code are forwarded to that object. Equality and hashing use the
 * native pointer, not managed references.
 */
namespace Windows.ApplicationModel.Wallet
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class WalletTransaction : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Any interface other than IInspectable or an overridable one is resolved by asking the
        /// wrapped native object.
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
                // Disposing objRef releases only the reference TryAs created; GetRef has already
                // taken a separate reference for the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                // Handled tells the runtime that ppv holds the answer and no further lookup is
                // needed.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when TryAs returns a negative HRESULT, meaning the native object lacks the
            // interface; ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Every identity check in this class reads this pointer.
        /// </summary>
        nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }


        public WalletTransaction() : this(global::WinRT.ActivationFactory<WalletTransaction>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Maps the native pointer back to this wrapper, so the same native object can later be
            // matched to it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private IWalletTransaction GetDefaultInterface() => (IWalletTransaction)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Wallet.IWalletTransaction), _inner);
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Wallet.IWalletTransaction> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal WalletTransaction(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Wallet.IWalletTransaction))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Wallet.IWalletTransaction>(GetDefaultInterface);
        }

        public static bool operator !=(WalletTransaction x, WalletTransaction y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Compares native pointers: a transaction wrapped twice at 0x5F0 gives true, and null
        /// sides count as zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Wallet.WalletTransaction x, global::Windows.ApplicationModel.Wallet.WalletTransaction y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns false for null or for any other type, even one over the same pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Wallet.WalletTransaction other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
