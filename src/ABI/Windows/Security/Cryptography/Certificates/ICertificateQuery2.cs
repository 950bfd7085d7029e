/*
 * Calls a native ICertificateQuery2: IncludeDuplicates 6/7, IncludeExpiredCertificates 8/9, StoreName 10/11 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Implements ICertificateQuery2 with read-write properties. Each property uses a pair of
    /// adjacent vtable slots, the getter on the lower one and the setter on the next. So
    /// IncludeDuplicates uses 6 and 7, IncludeExpiredCertificates 8 and 9, and StoreName 10 and 11.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICertificateQuery2 : global::Windows.Security.Cryptography.Certificates.ICertificateQuery2
    {
        bool global::Windows.Security.Cryptography.Certificates.ICertificateQuery2.IncludeDuplicates
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateQuery2).TypeHandle).ThisPtr;
                byte __retval = default;
                // The getter passes a byte pointer. Any nonzero byte written by the native side
                // reads back as true.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateQuery2).TypeHandle).ThisPtr;
                // Booleans are sent as one byte: true as 1 and false as 0. For example, setting
                // IncludeDuplicates to true calls slot 7 with byte 1.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        bool global::Windows.Security.Cryptography.Certificates.ICertificateQuery2.IncludeExpiredCertificates
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateQuery2).TypeHandle).ThisPtr;
                byte __retval = default;
                // Same one-byte boolean read as IncludeDuplicates, but on slot 8. A failing
                // HRESULT throws before the byte is tested.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateQuery2).TypeHandle).ThisPtr;
                // The setter goes to slot 9, directly after its getter's slot, with true sent as 1
                // and false as 0.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        string global::Windows.Security.Cryptography.Certificates.ICertificateQuery2.StoreName
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateQuery2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    // Converts the native string handle from slot 10 into a managed string before
                    // the finally frees the handle.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateQuery2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // The managed string is converted to a native handle inside try. This lets
                    // finally free it even when the native setter returns a failing HRESULT.
                    // __value starts as default, so finally has a defined value if FromManaged
                    // itself throws.
                    __value = MarshalString.FromManaged(value);
                    // Slot 11 receives the handle by value. The native side is not given
                    // ownership, because this code frees it right after the call.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __value));
                }
                finally
                {
                    // Frees the handle created by FromManaged once the setter call has returned or
                    // thrown.
                    MarshalString.DisposeAbi(__value);
                }
            }
        }
    }
}
