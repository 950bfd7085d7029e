/*
 * Calls a native IUserActivity3: get_IsRoamable 6, put_IsRoamable 7.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserActivities
{
    /// <summary>
    /// Maps IsRoamable onto two native methods; each accessor fetches the interface pointer on its
    /// own instead of sharing one.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUserActivity3 : global::Windows.ApplicationModel.UserActivities.IUserActivity3
    {
        bool global::Windows.ApplicationModel.UserActivities.IUserActivity3.IsRoamable
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivity3).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Reads the one-byte ABI boolean, where 0 is false and any other value is true.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivity3).TypeHandle).ThisPtr;
                // Slot 7 sits at byte offset 7 × 8 = 56 in the vtable of a 64-bit process; true is
                // sent as 1 and false as 0.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value ? (byte)1 : (byte)0));
            }
        }
    }
}
