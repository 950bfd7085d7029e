/*
 * Wraps a native wallet relevant-location object so managed code can create one, pass it to native
 * callers and compare it. The public constructor activates the native object and then registers
 * the wrapper against its pointer. GetInterface answers native interface queries by asking the
 * same native object. Equality and hashing both read ThisPtr, so two wrappers around one native
 * object act as one value.
 */
namespace Windows.ApplicationModel.Wallet
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class WalletRelevantLocation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Leaves IInspectable, and any interface that IsOverridableInterface selects, to the
        /// runtime's default lookup; every other interface the native object supports is returned
        /// directly.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // An out parameter must be assigned on every path, including the NotHandled returns.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer handed out carries its own reference, so disposing objRef
                    // afterwards does not invalidate it.
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Uses _inner's pointer when _inner is set and otherwise falls back to the native object's
        /// own pointer.
        /// </summary>
        nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }


        public WalletRelevantLocation() : this(global::WinRT.ActivationFactory<WalletRelevantLocation>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration has to follow the chained constructor, because ThisPtr has no value
            // until the activated object is stored.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private IWalletRelevantLocation GetDefaultInterface() => (IWalletRelevantLocation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Wallet.IWalletRelevantLocation), _inner);
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Wallet.IWalletRelevantLocation> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal WalletRelevantLocation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Wallet.IWalletRelevantLocation))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Wallet.IWalletRelevantLocation>(GetDefaultInterface);
        }

        public static bool operator !=(WalletRelevantLocation x, WalletRelevantLocation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A null side counts as a zero pointer, so null == null is true; two distinct wrappers
        /// over pointer 0x2A0 compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Wallet.WalletRelevantLocation x, global::Windows.ApplicationModel.Wallet.WalletRelevantLocation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Wallet.WalletRelevantLocation other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
