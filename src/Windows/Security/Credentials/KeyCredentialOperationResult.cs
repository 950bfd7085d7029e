/*
 * Wraps a native key-credential operation result so managed code can hold it, return it to native
 * code and compare it by native identity. The default interface view comes from the held
 * reference. ThisPtr supplies the pointer that equality and hashing share. GetInterface answers
 * native queries by asking the wrapped object, after setting aside the interfaces the runtime
 * handles itself.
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
    public sealed partial class KeyCredentialOperationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Builds the default view over _inner, and the cast through object is resolved at run
        /// time.
        /// </summary>
        private IKeyCredentialOperationResult CreateDefaultInterface()
        {
            return (IKeyCredentialOperationResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IKeyCredentialOperationResult), _inner);
        }
        /// <summary>
        /// Falls back to the IWinRTObject native reference when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Credentials.IKeyCredentialOperationResult> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal KeyCredentialOperationResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Credentials.IKeyCredentialOperationResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Credentials.IKeyCredentialOperationResult>(CreateDefaultInterface);
        }

        public static bool operator !=(KeyCredentialOperationResult x, KeyCredentialOperationResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// A zero pointer yields null instead of an empty wrapper.
        /// </summary>
        public static global::Windows.Security.Credentials.KeyCredentialOperationResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.KeyCredentialOperationResult>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, so two wrappers of one result are equal, and null equals only
        /// null.
        /// </summary>
        public static bool operator ==(KeyCredentialOperationResult x, KeyCredentialOperationResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is KeyCredentialOperationResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are declined, with ppv left at zero.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative TryAs result means the wrapped object supports the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller's reference is counted separately, and the using block releases
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
