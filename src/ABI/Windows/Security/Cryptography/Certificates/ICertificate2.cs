/*
 * Calls a native ICertificate2: IsSecurityDeviceBound 6, KeyUsages 7, KeyAlgorithmName 8, SignatureAlgorithmName 9, SignatureHashAlgorithmName 10, SubjectAlternativeName 11 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Implements ICertificate2 for a runtime object that holds only a native pointer. Each getter
    /// looks up this object's reference for ICertificate2, calls one vtable slot, turns a failing
    /// HRESULT into an exception, and then converts the native result into a managed value.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICertificate2 : global::Windows.Security.Cryptography.Certificates.ICertificate2
    {
        bool global::Windows.Security.Cryptography.Certificates.ICertificate2.IsSecurityDeviceBound
        {
            get
            {
                // The native pointer is looked up again on every access. This interface has no
                // fields, so nothing is cached between calls.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Cryptography.Certificates.ICertificate2).TypeHandle).ThisPtr;
                byte __retval = default;
                // The vtable is the first pointer-sized value at thisPtr, and slot 6 is called on
                // it. Slots 0 to 5 hold the IUnknown and IInspectable methods, so this interface's
                // own members start at 6. A failing HRESULT throws here, before __retval is read.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte maps to true. For example, a native 1 or 255 both give true,
                // and only 0 gives false.
                return __retval != 0;
            }
        }

        global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages global::Windows.Security.Cryptography.Certificates.ICertificate2.KeyUsages
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Cryptography.Certificates.ICertificate2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // This slot writes an object pointer rather than a plain value. That is why
                    // the call and the conversion sit inside try: the reference must be released
                    // afterwards.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the local native reference whether the HRESULT check or the
                    // conversion throws, so the pointer handed out by the callee is not left
                    // behind.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        string global::Windows.Security.Cryptography.Certificates.ICertificate2.KeyAlgorithmName
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Cryptography.Certificates.ICertificate2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 8 writes a native string handle into __retval rather than a managed
                    // string.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    // MarshalString builds the managed string from the handle before the finally
                    // frees that handle.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }

        string global::Windows.Security.Cryptography.Certificates.ICertificate2.SignatureAlgorithmName
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Cryptography.Certificates.ICertificate2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Same string pattern as KeyAlgorithmName, but on slot 9. Changing a slot
                    // index calls a different native member while keeping the same signature, so
                    // any mismatch would not be caught at compile time.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }

        string global::Windows.Security.Cryptography.Certificates.ICertificate2.SignatureHashAlgorithmName
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Cryptography.Certificates.ICertificate2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 10 follows the same string-handle pattern. The returned string is
                    // converted first and the handle is freed second.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }

        global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo global::Windows.Security.Cryptography.Certificates.ICertificate2.SubjectAlternativeName
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Cryptography.Certificates.ICertificate2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                    // The pointer is wrapped as a SubjectAlternativeNameInfo runtime class. The
                    // local reference in __retval is still released in finally after the wrapper
                    // is made.
                    return MarshalInspectable<global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
