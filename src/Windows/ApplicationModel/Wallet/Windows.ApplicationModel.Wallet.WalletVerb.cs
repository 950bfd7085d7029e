/*
 * Wraps a native wallet verb, which must be created with a name. The constructor calls a factory
 * to get the raw native pointer, wraps it in an object reference and frees the raw reference. It
 * then registers the wrapper for that pointer. Native interface queries go to the wrapped object,
 * and equality, hashing and == all compare ThisPtr.
 */
namespace Windows.ApplicationModel.Wallet
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class WalletVerb : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Declines IInspectable and overridable interfaces; for any other interface, returns the
        /// native object's pointer when it supports that interface.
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
        /// Falls back to the native object's pointer whenever _inner is null.
        /// </summary>
        nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }


        /// <summary>
        /// The lambda lets try/finally run inside the argument to the chained constructor, which
        /// otherwise accepts only an expression.
        /// </summary>
        public WalletVerb(string name) : this(
            new global::System.Func<global::WinRT.IObjectReference>(() => {
                // name goes straight to the native factory; nothing here checks it for null or
                // empty.
                nint __retval = _IWalletVerbFactory.Instance.CreateWalletVerb(name);
                try
                {
                    // The object reference takes its own reference, so the raw pointer can be
                    // released afterwards.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    // Runs even when wrapping throws, so the reference returned by the factory is
                    // always released.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }).Invoke())
        {
            // Registration must come after the chained constructor has stored the new object,
            // because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>IWalletVerbFactory: CreateWalletVerb is slot 6.</summary>
        internal sealed class _IWalletVerbFactory
        {
            private static _IWalletVerbFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IWalletVerbFactory Instance => _instance ??= new _IWalletVerbFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<WalletVerb>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IWalletVerbFactory)));

            public unsafe nint CreateWalletVerb(string name)
            {
                var thisPtr = _obj.ThisPtr;
                nint __name = default;
                nint __retval = default;
                try
                {
                    __name = global::WinRT.MarshalString.FromManaged(name);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __name, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__name);
                }
            }
        }

        private IWalletVerb GetDefaultInterface() => (IWalletVerb)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Wallet.IWalletVerb), _inner);
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Wallet.IWalletVerb> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal WalletVerb(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Wallet.IWalletVerb))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Wallet.IWalletVerb>(GetDefaultInterface);
        }

        public static bool operator !=(WalletVerb x, WalletVerb y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Both null gives Zero == Zero, which is true; one null compares a zero pointer with a
        /// real one, which is false.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Wallet.WalletVerb x, global::Windows.ApplicationModel.Wallet.WalletVerb y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Wallet.WalletVerb other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
