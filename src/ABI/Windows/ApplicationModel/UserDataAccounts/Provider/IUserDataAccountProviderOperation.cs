/*
 * Calls a native IUserDataAccountProviderOperation: get_Kind 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.UserDataAccounts.Provider
{
    /// <summary>
    /// Exposes Kind for dynamically cast provider operation objects by reading the enum straight
    /// from the native method.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUserDataAccountProviderOperation : global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation
    {
        unsafe global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderOperationKind global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation.Kind
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation).TypeHandle).ThisPtr;
                global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderOperationKind __retval = default;
                // The enum type itself is the out parameter type, so the native method writes its
                // underlying integer directly into __retval with no conversion step.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderOperationKind*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // No cleanup is needed here because nothing native was allocated; the value is
                // returned exactly as written.
                return __retval;
            }
        }
    }
}
