/*
 * Wraps the native result of a hotspot credential authentication and exposes equality by identity
 * and COM interface lookup over the underlying object. All comparisons and queries rely on
 * ThisPtr, so a wrapper with a null _inner still works through its NativeObject.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HotspotCredentialsAuthenticationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal HotspotCredentialsAuthenticationResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IHotspotCredentialsAuthenticationResult))));
        }

        public static bool operator !=(HotspotCredentialsAuthenticationResult x, HotspotCredentialsAuthenticationResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Null in, null out: IntPtr.Zero returns null without reaching the marshaller.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult>.FromAbi(thisPtr);

        public static bool operator ==(HotspotCredentialsAuthenticationResult x, HotspotCredentialsAuthenticationResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Only another HotspotCredentialsAuthenticationResult can be equal. Any other type, and
        /// null, gives false before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is HotspotCredentialsAuthenticationResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, so it starts at zero and stays zero whenever the
            // query is declined.
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // GetRef hands out its own reference, so the pointer stored in ppv stays valid
                // after the using block disposes objRef. The COM caller becomes responsible for
                // releasing it.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds a single-interface view over _inner for IHotspotCredentialsAuthenticationResult,
        /// reached through a cast via object.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IHotspotCredentialsAuthenticationResult CreateIHotspotCredentialsAuthenticationResult() => (global::Windows.Networking.NetworkOperators.IHotspotCredentialsAuthenticationResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IHotspotCredentialsAuthenticationResult), _inner);
    }
}
