/*
 * Calls a native IAppListEntry3: LaunchForUserAsync 6.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppListEntry3 : global::Windows.ApplicationModel.Core.IAppListEntry3
    {
        /// <summary>
        /// Starts the launch for the given user and returns the native asynchronous operation,
        /// wrapped as a managed IAsyncOperation&lt;bool&gt;; it does not wait for completion.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.ApplicationModel.Core.IAppListEntry3.LaunchForUserAsync(global::Windows.System.User user)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Core.IAppListEntry3).TypeHandle).ThisPtr;
            IntPtr __user = default;
            IntPtr __retval = default;
            try
            {
                // The user is marshaled inside the try, so the finally releases its pointer even
                // when the call fails.
                __user = global::WinRT.MarshalInspectable<global::Windows.System.User>.FromManaged(user);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __user, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                // Both the argument pointer and the received operation pointer are released here,
                // after FromAbi has built the managed operation.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
