/*
 * Calls a native IEmailMeetingInfo2: get_IsReportedOutOfDateByServer 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Casts of dynamically castable objects resolve to this single getter, which queries the
    /// native object on every read.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IEmailMeetingInfo2 : global::Windows.ApplicationModel.Email.IEmailMeetingInfo2
    {
        unsafe bool global::Windows.ApplicationModel.Email.IEmailMeetingInfo2.IsReportedOutOfDateByServer
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMeetingInfo2).TypeHandle).ThisPtr;
                byte __retval = default;
                // The native method writes one byte through the pointer, and a failing HRESULT
                // throws before the return.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte means true, so 1 gives true and 0 gives false.
                return __retval != 0;
            }
        }
    }
}
