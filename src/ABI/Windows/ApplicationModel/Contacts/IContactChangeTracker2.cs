/*
 * Calls a native IContactChangeTracker2: get_IsTracking 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IContactChangeTracker2 : global::Windows.ApplicationModel.Contacts.IContactChangeTracker2
    {
        /// <summary>
        /// Each read asks the native tracker directly, and nothing is cached on the managed side.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.Contacts.IContactChangeTracker2.IsTracking
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactChangeTracker2).TypeHandle).ThisPtr;
                // The native boolean is one byte wide, so a byte local receives it.
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte counts as true: 0 gives false, while 1 and 255 both give true.
                return __retval != 0;
            }
        }
    }
}
