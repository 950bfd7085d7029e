/*
 * Calls a native IEmailMailboxSyncManager2: put_LastAttemptedSyncTime 6, put_LastSuccessfulSyncTime 7, put_Status 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Casts of dynamically castable objects resolve to these setters, which push sync timestamps
    /// and a status enum to the native object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IEmailMailboxSyncManager2 : global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager2
    {
        /// <summary>
        /// The managed DateTimeOffset is converted into the ABI DateTimeOffset struct and passed by
        /// value to the native slot.
        /// </summary>
        unsafe global::System.DateTimeOffset global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager2.LastAttemptedSyncTime
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager2).TypeHandle).ThisPtr;
                // FromManaged runs before the native call, so any conversion failure surfaces
                // before native code is reached.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.DateTimeOffset, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, global::ABI.System.DateTimeOffset.FromManaged(value)));
            }
        }

        /// <summary>
        /// This setter has the same conversion and call shape as LastAttemptedSyncTime, using the
        /// next slot.
        /// </summary>
        unsafe global::System.DateTimeOffset global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager2.LastSuccessfulSyncTime
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.DateTimeOffset, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, global::ABI.System.DateTimeOffset.FromManaged(value)));
            }
        }

        /// <summary>
        /// The status enum is passed as its underlying value with no conversion.
        /// </summary>
        unsafe global::Windows.ApplicationModel.Email.EmailMailboxSyncStatus global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager2.Status
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Email.EmailMailboxSyncStatus, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, value));
            }
        }
    }
}
