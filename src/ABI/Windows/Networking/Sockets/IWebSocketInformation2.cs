/*
 * Calls a native IWebSocketInformation2. Slots: get_ServerCertificate 6, get_ServerCertificateErrorSeverity 7, get_ServerCertificateErrors 8, get_ServerIntermediateCertificates 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// A managed object that implements IDynamicInterfaceCastable can be cast to the projected
    /// IWebSocketInformation2 and run these default interface members; each member fetches the
    /// native interface pointer and calls one function-table slot.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IWebSocketInformation2 : global::Windows.Networking.Sockets.IWebSocketInformation2
    {
        /// <summary>
        /// Asks the object for its reference to the native interface identified by the projected
        /// type's handle; the cast throws InvalidCastException if self is not an IWinRTObject.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IWebSocketInformation2).TypeHandle);

        global::Windows.Security.Cryptography.Certificates.Certificate global::Windows.Networking.Sockets.IWebSocketInformation2.ServerCertificate
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The first pointer-sized field of a native interface points to its function
                    // table; slot 6 is read from it and called with the interface pointer first,
                    // and a failing HRESULT becomes an exception here.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Security.Cryptography.Certificates.Certificate>.FromAbi(__retval);
                }
                finally
                {
                    // Runs whether the call or the wrapping returned or threw, releasing the
                    // reference the native call handed back; if the call failed before writing,
                    // __retval still holds its default.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        global::Windows.Networking.Sockets.SocketSslErrorSeverity global::Windows.Networking.Sockets.IWebSocketInformation2.ServerCertificateErrorSeverity
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                global::Windows.Networking.Sockets.SocketSslErrorSeverity __retval = default;
                // The enum is written straight into a local through its address, so no native
                // reference is created and no try/finally is needed.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Networking.Sockets.SocketSslErrorSeverity*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }

        global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> global::Windows.Networking.Sockets.IWebSocketInformation2.ServerCertificateErrors
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    // The returned native pointer is a read-only list, and the collection
                    // marshaler turns it into a managed IReadOnlyList of ChainValidationResult
                    // values.
                    return global::ABI.System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> global::Windows.Networking.Sockets.IWebSocketInformation2.ServerIntermediateCertificates
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                    return global::ABI.System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
