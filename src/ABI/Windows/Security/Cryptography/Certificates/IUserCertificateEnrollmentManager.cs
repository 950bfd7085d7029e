/*
 * Calls a native IUserCertificateEnrollmentManager: ImportPfxDataAsync 9 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Implements ImportPfxDataAsync for IUserCertificateEnrollmentManager. The method converts its
    /// four string arguments to native handles, calls vtable slot 9, and wraps the returned
    /// asynchronous action. It then frees every handle and the local action reference in finally.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUserCertificateEnrollmentManager : global::Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManager
    {
        global::Windows.Foundation.IAsyncAction global::Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManager.ImportPfxDataAsync(string pfxData, string password, global::Windows.Security.Cryptography.Certificates.ExportOption exportable, global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel keyProtectionLevel, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption, string friendlyName, string keyStorageProvider)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManager).TypeHandle).ThisPtr;
            // All five native locals start as default before try. This gives finally a defined
            // value for each one, whichever step throws first.
            IntPtr __pfxData = default;
            IntPtr __password = default;
            IntPtr __friendlyName = default;
            IntPtr __keyStorageProvider = default;
            IntPtr __retval = default;
            try
            {
                // Strings are converted in parameter order. If a later conversion throws, the
                // handles already created are still freed in finally.
                __pfxData = MarshalString.FromManaged(pfxData);
                __password = MarshalString.FromManaged(password);
                __friendlyName = MarshalString.FromManaged(friendlyName);
                __keyStorageProvider = MarshalString.FromManaged(keyStorageProvider);
                // ExportOption, KeyProtectionLevel and InstallOptions are passed by value with no
                // conversion. The argument order must match the slot 9 signature exactly: this
                // pointer, two strings, three enums, two strings, then the out pointer for the
                // action.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, global::Windows.Security.Cryptography.Certificates.ExportOption, global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel, global::Windows.Security.Cryptography.Certificates.InstallOptions, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __pfxData, __password, exportable, keyProtectionLevel, installOption, __friendlyName, __keyStorageProvider, &__retval));
                // Wraps the returned pointer as an IAsyncAction. The caller awaits or observes
                // that wrapper, not __retval.
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Frees the four string handles and the local action reference, whether the call
                // succeeded or threw.
                MarshalString.DisposeAbi(__pfxData);
                MarshalString.DisposeAbi(__password);
                MarshalString.DisposeAbi(__friendlyName);
                MarshalString.DisposeAbi(__keyStorageProvider);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
