/*
 * Calls a native IUserDataAccountStore3: CreateAccountAsync 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.UserDataAccounts
{
    /// <summary>
    /// Implements CreateAccountAsync for dynamically cast store objects, turning three managed
    /// strings into native handles for a single native call.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUserDataAccountStore3 : global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore3
    {
        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount> global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore3.CreateAccountAsync(string userDisplayName, string packageRelativeAppId, string enterpriseId)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore3).TypeHandle).ThisPtr;
            IntPtr __userDisplayName = default;
            IntPtr __packageRelativeAppId = default;
            IntPtr __enterpriseId = default;
            IntPtr __retval = default;
            try
            {
                // The three strings are converted in order inside the try; if a later conversion
                // throws, the ones already made are still freed below and the rest are still
                // default.
                __userDisplayName = MarshalString.FromManaged(userDisplayName);
                __packageRelativeAppId = MarshalString.FromManaged(packageRelativeAppId);
                __enterpriseId = MarshalString.FromManaged(enterpriseId);
                // Arguments follow thisPtr in declaration order, with the result pointer last; a
                // failing HRESULT throws before anything is wrapped.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __userDisplayName, __packageRelativeAppId, __enterpriseId, &__retval));
                // Returns the native async operation wrapped as a managed IAsyncOperation of
                // UserDataAccount.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount>>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__userDisplayName);
                MarshalString.DisposeAbi(__packageRelativeAppId);
                MarshalString.DisposeAbi(__enterpriseId);
                // Releases the raw result pointer through the same marshaler type that wrapped it,
                // after all three strings have been freed.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount>>.DisposeAbi(__retval);
            }
        }
    }
}
