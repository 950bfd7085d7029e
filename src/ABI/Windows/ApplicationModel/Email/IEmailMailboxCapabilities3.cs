/*
 * Calls a native IEmailMailboxCapabilities3: put_CanCreateFolder 6, put_CanDeleteFolder 7, put_CanEmptyFolder 8, put_CanForwardMeetings 9, put_CanGetAndSetExternalAutoReplies 10, put_CanGetAndSetInternalAutoReplies 11, put_CanMoveFolder 12, put_CanProposeNewTimeForMeetings 13, put_CanResolveRecipients 14, put_CanServerSearchFolders 15, put_CanServerSearchMailbox 16, put_CanSmartSend 17, put_CanUpdateMeetingResponses 18, put_CanValidateCertificates 19.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Objects implementing IDynamicInterfaceCastable can have their casts resolved to this
    /// interface. It defines only setters, each of which writes one value through the native
    /// object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IEmailMailboxCapabilities3 : global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3
    {
        /// <summary>
        /// Each setter resolves the native pointer, turns the bool into a 0 or 1 byte, and calls
        /// one vtable slot. A failing HRESULT becomes an exception, and no value is stored on the
        /// managed side.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3.CanCreateFolder
        {
            set
            {
                // The handle is for IEmailMailboxCapabilities3, so the pointer is this interface's
                // own. The getters with the same names in IEmailMailboxCapabilities2 sit at
                // different slots of a different vtable.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3).TypeHandle).ThisPtr;
                // The function pointer takes the byte by value rather than as a pointer, as a put
                // method does, so true is sent as 1 and false as 0.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// This setter has the same shape as CanCreateFolder, and its slot index must stay in step
        /// with the native method order.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3.CanDeleteFolder
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Same setter pattern; only the slot number differs.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3.CanEmptyFolder
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// This flag has no getter counterpart in IEmailMailboxCapabilities2, but it is written
        /// exactly like the flags that do.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3.CanForwardMeetings
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// This setter writes the external auto-reply flag through its own slot, with the same
        /// bool-to-byte conversion.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3.CanGetAndSetExternalAutoReplies
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// This setter is the internal counterpart of the previous one and uses the next slot.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3.CanGetAndSetInternalAutoReplies
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// This setter shares its name with a getter in IEmailMailboxCapabilities2 but calls a slot
        /// of this interface's vtable.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3.CanMoveFolder
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// This is a meeting-related flag and follows the same bool-to-byte setter pattern.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3.CanProposeNewTimeForMeetings
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Same setter pattern; the value crosses as one byte.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3.CanResolveRecipients
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// This setter writes the folder search flag, which is separate from the mailbox-wide
        /// search flag set next.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3.CanServerSearchFolders
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// This setter writes the mailbox-wide search flag through the following slot.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3.CanServerSearchMailbox
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Same setter pattern, sending 1 for true and 0 for false.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3.CanSmartSend
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// This is a meeting-response flag written through its own slot.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3.CanUpdateMeetingResponses
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[18])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// This is the last setter and uses the highest slot of this interface.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3.CanValidateCertificates
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[19])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
