/*
 * Calls a native IUserCertificateEnrollmentManager2: ImportPfxDataAsync 6 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Implements the three-argument ImportPfxDataAsync overload. It passes two strings and a
    /// PfxImportParameters object through vtable slot 6, and returns the resulting asynchronous
    /// action.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUserCertificateEnrollmentManager2 : global::Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManager2
    {
        global::Windows.Foundation.IAsyncAction global::Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManager2.ImportPfxDataAsync(string pfxData, string password, global::Windows.Security.Cryptography.Certificates.PfxImportParameters pfxImportParameters)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManager2).TypeHandle).ThisPtr;
            IntPtr __pfxData = default;
            IntPtr __password = default;
            // The parameters object crosses as a native object pointer, so it needs its own local.
            // finally releases that local like the string handles.
            IntPtr __pfxImportParameters = default;
            IntPtr __retval = default;
            try
            {
                __pfxData = MarshalString.FromManaged(pfxData);
                __password = MarshalString.FromManaged(password);
                // Converts the managed parameters object to a native pointer after both strings.
                // Any earlier handles are still freed if this throws.
                __pfxImportParameters = MarshalInspectable<global::Windows.Security.Cryptography.Certificates.PfxImportParameters>.FromManaged(pfxImportParameters);
                // The slot 6 signature takes three pointer arguments and then the out pointer for
                // the action. The order must match the native declaration.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __pfxData, __password, __pfxImportParameters, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__pfxData);
                MarshalString.DisposeAbi(__password);
                // Releases the parameters pointer with the object marshaler, not the string one,
                // because it was created by MarshalInspectable.
                MarshalInspectable<object>.DisposeAbi(__pfxImportParameters);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
