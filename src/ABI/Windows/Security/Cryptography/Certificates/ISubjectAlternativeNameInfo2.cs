/*
 * Calls a native ISubjectAlternativeNameInfo2: EmailNames 6, IPAddresses 7, Urls 8, DnsNames 9, DistinguishedNames 10, PrincipalNames 11, Extension 12 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Implements ISubjectAlternativeNameInfo2 for a runtime object that holds only a native
    /// pointer. Six getters return string lists, and one returns a certificate extension. Each
    /// getter resolves this object's reference for the interface, calls one vtable slot, throws on
    /// a failing HRESULT, wraps the returned pointer, and releases the local reference in finally.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISubjectAlternativeNameInfo2 : global::Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2
    {
        global::System.Collections.Generic.IList<string> global::Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2.EmailNames
        {
            get
            {
                // The interface pointer is looked up on each access. Nothing is cached, so every
                // property read makes a fresh native call.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 writes a pointer to a native string collection, not an array. That
                    // collection pointer is why an ABI list wrapper is needed below.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The ABI list helper adapts the native collection pointer to IList<string>.
                    // Reading EmailNames twice makes two native calls and produces two wrappers.
                    return global::ABI.System.Collections.Generic.IList<string>.FromAbi(__retval);
                }
                finally
                {
                    // Releases this method's local reference after wrapping, whether or not the
                    // HRESULT check or the wrapping threw.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        global::System.Collections.Generic.IList<string> global::Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2.IPAddresses
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 7 uses the same list pattern as EmailNames. The slot index alone
                    // decides which native list is returned, so it must match the native member
                    // order.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // Wrapped through the same IList<string> helper. A new native call and a new
                    // wrapper are made on each read.
                    return global::ABI.System.Collections.Generic.IList<string>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        global::System.Collections.Generic.IList<string> global::Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2.Urls
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 8 writes the collection pointer. It is checked and then wrapped in the
                    // same way as the other list getters.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    return global::ABI.System.Collections.Generic.IList<string>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        global::System.Collections.Generic.IList<string> global::Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2.DnsNames
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 9 is the fourth list getter. Its only difference from the others is
                    // this index.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                    return global::ABI.System.Collections.Generic.IList<string>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        global::System.Collections.Generic.IList<string> global::Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2.DistinguishedNames
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 10 returns another string collection pointer, wrapped and released like
                    // the others.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    return global::ABI.System.Collections.Generic.IList<string>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        global::System.Collections.Generic.IList<string> global::Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2.PrincipalNames
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 11 is the last list getter before Extension, and it follows the same
                    // wrap-then-release order.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                    return global::ABI.System.Collections.Generic.IList<string>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        global::Windows.Security.Cryptography.Certificates.CertificateExtension global::Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2.Extension
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 12 writes a single object pointer rather than a collection.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                    // Wraps the pointer as a CertificateExtension runtime class instead of a list.
                    // The local reference is still released in finally afterwards.
                    return MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CertificateExtension>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
