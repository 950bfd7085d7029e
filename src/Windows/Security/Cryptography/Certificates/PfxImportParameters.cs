/*
 * Wraps a native settings object for importing PFX data, and managed code can create it directly.
 * The constructor activates a fresh native instance and then registers this wrapper against that
 * instance's pointer. Equality and hashing both use the native pointer. Native interface queries
 * are passed to the wrapped object, except for the few the runtime handles itself.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.Security.Cryptography.Certificates
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    public sealed partial class PfxImportParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IPfxImportParameters CreateDefaultInterface()
        {
            return (IPfxImportParameters)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPfxImportParameters), _inner);
        }
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Cryptography.Certificates.IPfxImportParameters> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal PfxImportParameters(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Cryptography.Certificates.IPfxImportParameters))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Cryptography.Certificates.IPfxImportParameters>(CreateDefaultInterface);
        }

        public static bool operator !=(PfxImportParameters x, PfxImportParameters y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static global::Windows.Security.Cryptography.Certificates.PfxImportParameters FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.PfxImportParameters>.FromAbi(thisPtr);

        /// <summary>
        /// The chained constructor runs first and receives the newly activated instance, so ThisPtr
        /// can be read in the body. Registering before that chain had run would use an empty
        /// reference.
        /// </summary>
        public PfxImportParameters() : this(global::WinRT.ActivationFactory<global::Windows.Security.Cryptography.Certificates.PfxImportParameters>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
    global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// Two distinct managed wrappers around the same native object compare equal, because only
    /// their pointers are compared.
    /// </summary>
    public static bool operator ==(PfxImportParameters x, PfxImportParameters y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PfxImportParameters other && this == other;
        /// <summary>
        /// The hash uses the same pointer as the equality operator, so wrappers that are equal
        /// always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled with ppv still zero, which
            // leaves them to the runtime's default handling.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, while the using block releases
                    // the temporary objRef, so the reference counts stay balanced.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
