/*
 * Wraps a native attestation-result object for key credentials, letting managed code hold it, pass
 * it back to native code and compare it by native identity. The default interface view comes from
 * the held reference. ThisPtr provides the pointer behind equality and hashing. Native interface
 * queries go to the wrapped object, except those the runtime keeps for itself.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.Security.Credentials
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    public sealed partial class KeyCredentialAttestationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Wraps _inner as the default interface, with a cast that is checked only at run time.
        /// </summary>
        private IKeyCredentialAttestationResult CreateDefaultInterface()
        {
            return (IKeyCredentialAttestationResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IKeyCredentialAttestationResult), _inner);
        }
        /// <summary>
        /// Uses _inner's pointer when set, and otherwise the IWinRTObject native reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Credentials.IKeyCredentialAttestationResult> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal KeyCredentialAttestationResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Credentials.IKeyCredentialAttestationResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Credentials.IKeyCredentialAttestationResult>(CreateDefaultInterface);
        }

        public static bool operator !=(KeyCredentialAttestationResult x, KeyCredentialAttestationResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// A zero pointer becomes null and is never wrapped.
        /// </summary>
        public static global::Windows.Security.Credentials.KeyCredentialAttestationResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.KeyCredentialAttestationResult>.FromAbi(thisPtr);

        /// <summary>
        /// Nulls are treated as zero, so two nulls are equal and a null differs from any live
        /// result.
        /// </summary>
        public static bool operator ==(KeyCredentialAttestationResult x, KeyCredentialAttestationResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is KeyCredentialAttestationResult other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so equal results hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returns NotHandled for IInspectable and overridable interfaces, so the runtime
            // handles them.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // A reference counted for the caller goes out through ppv, and the temporary
                    // objRef is released afterward.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
