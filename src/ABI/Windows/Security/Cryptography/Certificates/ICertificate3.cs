/*
 * Calls a native ICertificate3: IsPerUser 6, StoreName 7, KeyStorageProviderName 8 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Implements ICertificate3 for a runtime object that holds only a native pointer. Each getter
    /// resolves this object's ICertificate3 reference, calls one vtable slot, and converts the
    /// result. Booleans arrive as one byte, and strings arrive as native handles that are freed
    /// after conversion.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICertificate3 : global::Windows.Security.Cryptography.Certificates.ICertificate3
    {
        bool global::Windows.Security.Cryptography.Certificates.ICertificate3.IsPerUser
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Cryptography.Certificates.ICertificate3).TypeHandle).ThisPtr;
                byte __retval = default;
                // Slot 6 comes after the six IUnknown and IInspectable slots. A failing HRESULT
                // throws before __retval is inspected.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Nonzero means true: a native byte of 1 gives true and 0 gives false.
                return __retval != 0;
            }
        }

        string global::Windows.Security.Cryptography.Certificates.ICertificate3.StoreName
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Cryptography.Certificates.ICertificate3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 7 writes a native string handle. The handle is converted to a managed
                    // string and then freed in finally, even if conversion throws.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }

        string global::Windows.Security.Cryptography.Certificates.ICertificate3.KeyStorageProviderName
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Cryptography.Certificates.ICertificate3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 8 uses the same handle-then-free pattern as StoreName. Only the slot
                    // index separates the two getters, so the two indices must stay distinct.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }
    }
}
