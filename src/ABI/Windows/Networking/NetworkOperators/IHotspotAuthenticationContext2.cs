/*
 * Calls a native IHotspotAuthenticationContext2. Slots: IssueCredentialsAsync 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHotspotAuthenticationContext2 : global::Windows.Networking.NetworkOperators.IHotspotAuthenticationContext2
    {
        /// <summary>
        /// Casts self to IWinRTObject, throwing for any other object, and returns its native
        /// reference for this interface's type handle.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.NetworkOperators.IHotspotAuthenticationContext2).TypeHandle);

        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult> global::Windows.Networking.NetworkOperators.IHotspotAuthenticationContext2.IssueCredentialsAsync(string userName, string password, string extraParameters, bool markAsManualConnectOnFailure)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            // All four handles start as default outside the try, so the finally has a value to
            // dispose for each whichever step throws.
            IntPtr __userName = default;
            IntPtr __password = default;
            IntPtr __extraParameters = default;
            IntPtr __retval = default;
            try
            {
                __userName = MarshalString.FromManaged(userName);
                __password = MarshalString.FromManaged(password);
                // The three strings are converted in order; a throw on password or extraParameters
                // still lets the finally dispose the handles already made.
                __extraParameters = MarshalString.FromManaged(extraParameters);
                // Slot 6 receives the flag as one byte, true as 1 and false as 0, after the three
                // strings and before the out pointer; a failing HRESULT throws.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, byte, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __userName, __password, __extraParameters, (byte)(markAsManualConnectOnFailure ? 1 : 0), &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult>>.FromAbi(__retval);
            }
            finally
            {
                // Each native string and the operation pointer go to DisposeAbi on both the return
                // and the exception path.
                MarshalString.DisposeAbi(__userName);
                MarshalString.DisposeAbi(__password);
                MarshalString.DisposeAbi(__extraParameters);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult>>.DisposeAbi(__retval);
            }
        }
    }
}
