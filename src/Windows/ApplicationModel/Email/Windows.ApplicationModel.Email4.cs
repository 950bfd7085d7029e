/*
 * Wraps a native deferral object handed out for mailbox-changed events, with identity taken from
 * the native pointer. ThisPtr feeds the equality operators, Equals and GetHashCode, so two
 * wrappers of one deferral compare equal. Interface queries are passed through to the native
 * object, and MakeDefault builds a view over IEmailMailboxChangedDeferral only.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class EmailMailboxChangedDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the _inner reference's pointer when available and otherwise the NativeObject
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMailboxChangedDeferral> _defaultLazy;
        private global::Windows.ApplicationModel.Email.IEmailMailboxChangedDeferral _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal EmailMailboxChangedDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxChangedDeferral))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMailboxChangedDeferral>(MakeDefault);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Matches on native pointers, so separate wrappers of one deferral are equal. A null side
        /// becomes IntPtr.Zero, which makes null == null true.
        /// </summary>
        public static bool operator ==(EmailMailboxChangedDeferral x, EmailMailboxChangedDeferral y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(EmailMailboxChangedDeferral x, EmailMailboxChangedDeferral y) => !(x == y);
        public override bool Equals(object obj) => obj is EmailMailboxChangedDeferral o && this == o;
        /// <summary>
        /// Hashes the pointer used by ==, so equal deferral wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Tries to get a native interface from the underlying object.</summary>
        /// <param name="iid">Reference to the IID for the interface being queried for.</param>
        /// <param name="ppv">When this method returns, contains the interface pointer requested in iid. This parameter is passed uninitialized.</param>
        /// <returns>Result of the operation.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared before any return. Overridable interfaces and IInspectable get
            // NotHandled so the runtime handles those queries itself.
            ppv = global::System.IntPtr.Zero; if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var unkRef) >= 0)
            {
                using (unkRef)
                {
                    // GetRef returns a reference the caller owns; it stays valid after unkRef is
                    // disposed at the end of the using block.
                    ppv = unkRef.GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates a view of _inner that exposes IEmailMailboxChangedDeferral alone.
        /// </summary>
        IEmailMailboxChangedDeferral MakeDefault() => (IEmailMailboxChangedDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IEmailMailboxChangedDeferral), _inner);
    }
}
