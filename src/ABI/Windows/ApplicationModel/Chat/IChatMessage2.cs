/*
 * Calls a native IChatMessage2: get_EstimatedDownloadSize 6, put_EstimatedDownloadSize 7, put_From 8, get_IsAutoReply 9, put_IsAutoReply 10, put_IsForwardingDisabled 11, put_IsIncoming 12, put_IsRead 13, get_IsReceivedDuringQuietHours 14, put_IsReceivedDuringQuietHours 15, get_IsReplyDisabled 16, get_IsSeen 17, put_IsSeen 18, get_IsSimMessage 19, put_LocalTimestamp 20, get_MessageKind 21, put_MessageKind 22, get_MessageOperatorKind 23, put_MessageOperatorKind 24, put_NetworkTimestamp 25, get_RecipientsDeliveryInfos 26, put_RemoteId 27, get_ShouldSuppressNotification 28, put_ShouldSuppressNotification 29, put_Status 30, put_Subject 31, get_ThreadingInfo 32, put_ThreadingInfo 33.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Chat
{
    /// <summary>
    /// Supplies the IChatMessage2 accessors as default interface methods for wrappers cast to the
    /// projected interface. Every accessor fetches this interface's native pointer, calls one
    /// vtable slot past the six IUnknown and IInspectable slots, and throws on a failing HRESULT.
    /// Reference-typed values go through a marshaler and are released in a finally block. Value
    /// types, enums and booleans go directly. Properties such as From, IsRead, RemoteId and Subject
    /// have only a setter here.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IChatMessage2 : global::Windows.ApplicationModel.Chat.IChatMessage2
    {
        unsafe ulong global::Windows.ApplicationModel.Chat.IChatMessage2.EstimatedDownloadSize
        {
            get
            {
                // Resolved again on every access rather than cached. Slot numbers only make sense
                // against this interface's pointer, not against the object's other interfaces.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage2).TypeHandle).ThisPtr;
                ulong __retval = default;
                // The 64-bit size is blittable and comes back through an out pointer with no
                // conversion. A failing HRESULT throws before the default is returned.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, ulong*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage2).TypeHandle).ThisPtr;
                // The setter passes the value directly, in the slot after the getter's.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, ulong, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }

        unsafe string global::Windows.ApplicationModel.Chat.IChatMessage2.From
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Converts the managed string to a native string handle inside the try. If
                    // conversion throws, __value keeps its default and the finally still runs.
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __value));
                }
                finally
                {
                    // The caller owns the handle passed as an in-parameter, so it is freed once
                    // the call returns, whether the HRESULT check passed or threw.
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        unsafe bool global::Windows.ApplicationModel.Chat.IChatMessage2.IsAutoReply
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage2).TypeHandle).ThisPtr;
                // Booleans cross the boundary as a single byte, not as a managed bool.
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                // Any nonzero byte counts as true, so a native value of 2 reads as true, and only
                // 0 reads as false.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage2).TypeHandle).ThisPtr;
                // Sends exactly 1 for true and 0 for false, so a value set here reads back the
                // same through the getter.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        unsafe bool global::Windows.ApplicationModel.Chat.IChatMessage2.IsForwardingDisabled
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage2).TypeHandle).ThisPtr;
                // Same one-byte 1/0 encoding as IsAutoReply. The call writes the flag and returns
                // nothing.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        unsafe bool global::Windows.ApplicationModel.Chat.IChatMessage2.IsIncoming
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage2).TypeHandle).ThisPtr;
                // Same one-byte 1/0 encoding. The flag is passed by value and nothing needs
                // releasing.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        unsafe bool global::Windows.ApplicationModel.Chat.IChatMessage2.IsRead
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage2).TypeHandle).ThisPtr;
                // Same one-byte 1/0 encoding as the other boolean setters.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        unsafe bool global::Windows.ApplicationModel.Chat.IChatMessage2.IsReceivedDuringQuietHours
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                // Nonzero means true, using the same rule as IsAutoReply.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage2).TypeHandle).ThisPtr;
                // Pairs with the getter through the next slot and sends 1 or 0.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        unsafe bool global::Windows.ApplicationModel.Chat.IChatMessage2.IsReplyDisabled
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, &__retval));
                // Read-only here. Nonzero means true.
                return __retval != 0;
            }
        }

        unsafe bool global::Windows.ApplicationModel.Chat.IChatMessage2.IsSeen
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, &__retval));
                // Nonzero means true, so a value written through the setter as 1 reads back as
                // true.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage2).TypeHandle).ThisPtr;
                // Sends 1 or 0, matching the getter's nonzero test.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[18])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        unsafe bool global::Windows.ApplicationModel.Chat.IChatMessage2.IsSimMessage
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[19])(thisPtr, &__retval));
                // Read-only here. Any nonzero byte reads as true.
                return __retval != 0;
            }
        }

        unsafe global::System.DateTimeOffset global::Windows.ApplicationModel.Chat.IChatMessage2.LocalTimestamp
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage2).TypeHandle).ThisPtr;
                // The managed DateTimeOffset is converted to its ABI struct and passed by value.
                // Nothing native is allocated, so there is no finally block.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.DateTimeOffset, int>)(*(IntPtr**)thisPtr)[20])(thisPtr, global::ABI.System.DateTimeOffset.FromManaged(value)));
            }
        }

        unsafe global::Windows.ApplicationModel.Chat.ChatMessageKind global::Windows.ApplicationModel.Chat.IChatMessage2.MessageKind
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage2).TypeHandle).ThisPtr;
                global::Windows.ApplicationModel.Chat.ChatMessageKind __retval = default;
                // The function-pointer signature uses the managed enum type itself, so the value
                // crosses unchanged with no conversion step.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Chat.ChatMessageKind*, int>)(*(IntPtr**)thisPtr)[21])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage2).TypeHandle).ThisPtr;
                // The enum is passed by value unchanged, in the slot after the getter's.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Chat.ChatMessageKind, int>)(*(IntPtr**)thisPtr)[22])(thisPtr, value));
            }
        }

        unsafe global::Windows.ApplicationModel.Chat.ChatMessageOperatorKind global::Windows.ApplicationModel.Chat.IChatMessage2.MessageOperatorKind
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage2).TypeHandle).ThisPtr;
                global::Windows.ApplicationModel.Chat.ChatMessageOperatorKind __retval = default;
                // Read through an out pointer into the enum type directly, like MessageKind.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Chat.ChatMessageOperatorKind*, int>)(*(IntPtr**)thisPtr)[23])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage2).TypeHandle).ThisPtr;
                // Passed by value as the enum type, with no conversion.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Chat.ChatMessageOperatorKind, int>)(*(IntPtr**)thisPtr)[24])(thisPtr, value));
            }
        }

        unsafe global::System.DateTimeOffset global::Windows.ApplicationModel.Chat.IChatMessage2.NetworkTimestamp
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage2).TypeHandle).ThisPtr;
                // Converted to the ABI struct the same way as LocalTimestamp, then passed by
                // value.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.DateTimeOffset, int>)(*(IntPtr**)thisPtr)[25])(thisPtr, global::ABI.System.DateTimeOffset.FromManaged(value)));
            }
        }

        unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo> global::Windows.ApplicationModel.Chat.IChatMessage2.RecipientsDeliveryInfos
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[26])(thisPtr, &__retval));
                    // Wraps the returned native collection as a managed IList through the
                    // interface marshaler, because the declared type is a generic interface.
                    return MarshalInterface<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo>>.FromAbi(__retval);
                }
                finally
                {
                    // Released with the same interface marshaler that wrapped it, unlike the
                    // inspectable results in this type, and on every path, including a failed
                    // call.
                    MarshalInterface<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo>>.DisposeAbi(__retval);
                }
            }
        }

        unsafe string global::Windows.ApplicationModel.Chat.IChatMessage2.RemoteId
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Same pattern as From: the conversion happens inside the try, so a failure
                    // still reaches the finally.
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[27])(thisPtr, __value));
                }
                finally
                {
                    // Frees the handle the caller created, once the native call has returned or
                    // thrown.
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        unsafe bool global::Windows.ApplicationModel.Chat.IChatMessage2.ShouldSuppressNotification
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[28])(thisPtr, &__retval));
                // Nonzero means true, using the same byte rule as the other boolean getters.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage2).TypeHandle).ThisPtr;
                // Sends 1 or 0 so that it round-trips through the getter.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[29])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        unsafe global::Windows.ApplicationModel.Chat.ChatMessageStatus global::Windows.ApplicationModel.Chat.IChatMessage2.Status
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage2).TypeHandle).ThisPtr;
                // Setter only here. The enum goes to the native slot unchanged and needs no
                // cleanup.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Chat.ChatMessageStatus, int>)(*(IntPtr**)thisPtr)[30])(thisPtr, value));
            }
        }

        unsafe string global::Windows.ApplicationModel.Chat.IChatMessage2.Subject
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Subject follows the same convert-call-free sequence as From and RemoteId.
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[31])(thisPtr, __value));
                }
                finally
                {
                    // Freed on every path because the caller owns the handle it passed in.
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        unsafe global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo global::Windows.ApplicationModel.Chat.IChatMessage2.ThreadingInfo
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[32])(thisPtr, &__retval));
                    // Wraps the threading info as an inspectable runtime-class object. The finally
                    // block then releases the out reference from the call.
                    return MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Converts the managed object to a native reference inside the try. Under COM
                    // rules the callee adds its own reference if it keeps the value, so this one
                    // is released in the finally once the call returns.
                    __value = MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[33])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }
    }
}
