/*
 * Represents the details of a native hotspot authentication event as a managed object that
 * compares by native identity and answers COM interface queries. ThisPtr picks _inner when it is
 * present and otherwise falls back to the NativeObject exposed through IWinRTObject. Equality,
 * hashing and GetInterface all depend on that pointer.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HotspotAuthenticationEventDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal HotspotAuthenticationEventDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IHotspotAuthenticationEventDetails))));
        }

        public static bool operator !=(HotspotAuthenticationEventDetails x, HotspotAuthenticationEventDetails y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.Networking.NetworkOperators.HotspotAuthenticationEventDetails FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.HotspotAuthenticationEventDetails>.FromAbi(thisPtr);

        public static bool operator ==(HotspotAuthenticationEventDetails x, HotspotAuthenticationEventDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is HotspotAuthenticationEventDetails other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal always
        /// produce the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Returning NotHandled here leaves overridable interfaces and IInspectable to the
            // runtime's default query logic instead of forwarding them to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports an HRESULT, and any negative value means the native object lacks the
            // requested interface. In that case ppv stays at its zero default.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// The cast through object compiles for any interface and is checked only when it runs. The
        /// wrapper uses _inner as its object reference.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IHotspotAuthenticationEventDetails CreateIHotspotAuthenticationEventDetails() => (global::Windows.Networking.NetworkOperators.IHotspotAuthenticationEventDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IHotspotAuthenticationEventDetails), _inner);
    }
}
