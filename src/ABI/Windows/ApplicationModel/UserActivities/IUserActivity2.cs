/*
 * Calls a native IUserActivity2: ToJson 6.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserActivities
{
    /// <summary>
    /// Provides ToJson for dynamically cast user activity objects by calling the native method and
    /// copying out its string result.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUserActivity2 : global::Windows.ApplicationModel.UserActivities.IUserActivity2
    {
        string global::Windows.ApplicationModel.UserActivities.IUserActivity2.ToJson()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivity2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Converts the returned native string handle into a managed string before that
                // handle is freed below.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the native string on every path, including when ThrowExceptionForHR has
                // thrown.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
