/*
 * Calls a native IAppInstallManager4: GetFreeUserEntitlementAsync 6, GetFreeUserEntitlementForUserAsync 7, GetFreeDeviceEntitlementAsync 8.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>
    /// Works in the same way as IAppInstallManager3 above, but for IAppInstallManager4. Its three
    /// methods use entries 6 to 8 of that interface's own vtable, and each returns an async
    /// operation yielding a GetEntitlementResult.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppInstallManager4 : global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4
    {
        /// <summary>
        /// Converts the store id, campaign id and correlation vector to native strings and calls
        /// entry 6. It then wraps the returned pointer as an async GetEntitlementResult operation.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4.GetFreeUserEntitlementAsync(string storeId, string campaignId, string correlationVector)
        {
            // Looks up the reference for IAppInstallManager4, not IAppInstallManager3. The slot
            // numbers in this file therefore index the vtable of this interface, even though they
            // repeat the numbers 6 to 8 used above.
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4).TypeHandle).ThisPtr;
            IntPtr __storeId = default;
            IntPtr __campaignId = default;
            IntPtr __correlationVector = default;
            IntPtr __retval = default;
            try
            {
                __storeId = global::WinRT.MarshalString.FromManaged(storeId);
                __campaignId = global::WinRT.MarshalString.FromManaged(campaignId);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                // Calls slot 6 with thisPtr, three string handles and the out pointer. A failing
                // HRESULT throws before __retval is wrapped.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __storeId, __campaignId, __correlationVector, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult>>.FromAbi(__retval);
            }
            finally
            {
                // Frees the three strings and releases the reference in __retval, whether the call
                // returned or threw.
                global::WinRT.MarshalString.DisposeAbi(__storeId);
                global::WinRT.MarshalString.DisposeAbi(__campaignId);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Works like GetFreeUserEntitlementAsync, but takes a user object before the strings and
        /// calls entry 7.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4.GetFreeUserEntitlementForUserAsync(global::Windows.System.User user, string storeId, string campaignId, string correlationVector)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4).TypeHandle).ThisPtr;
            IntPtr __user = default;
            IntPtr __storeId = default;
            IntPtr __campaignId = default;
            IntPtr __correlationVector = default;
            IntPtr __retval = default;
            try
            {
                // The user is converted first and released first in the finally block.
                __user = global::WinRT.MarshalInspectable<global::Windows.System.User>.FromManaged(user);
                __storeId = global::WinRT.MarshalString.FromManaged(storeId);
                __campaignId = global::WinRT.MarshalString.FromManaged(campaignId);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                // Sends the user pointer, three string handles and the out pointer to slot 7, in
                // that order.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __user, __storeId, __campaignId, __correlationVector, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalString.DisposeAbi(__storeId);
                global::WinRT.MarshalString.DisposeAbi(__campaignId);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Takes the same three strings as GetFreeUserEntitlementAsync and returns the same result
        /// type, but calls entry 8. The vtable index is the only thing in the call that tells the
        /// two methods apart.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4.GetFreeDeviceEntitlementAsync(string storeId, string campaignId, string correlationVector)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4).TypeHandle).ThisPtr;
            IntPtr __storeId = default;
            IntPtr __campaignId = default;
            IntPtr __correlationVector = default;
            IntPtr __retval = default;
            try
            {
                __storeId = global::WinRT.MarshalString.FromManaged(storeId);
                __campaignId = global::WinRT.MarshalString.FromManaged(campaignId);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                // Differs from the slot 6 call only in the index, so changing it would invoke the
                // other entitlement method without any compile-time error.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __storeId, __campaignId, __correlationVector, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__storeId);
                global::WinRT.MarshalString.DisposeAbi(__campaignId);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
