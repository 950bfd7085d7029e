/*
 * Native callers use these stubs to work with a managed chat conversation: reporting local and
 * remote composing state, reading the unread flag, reading and setting muting, setting the
 * subject, and removing a remote-composing handler. Each stub maps the native this pointer to its
 * managed IChatConversation with FindObject, converts HSTRING and byte arguments to string and
 * bool, and calls the member. Exceptions become HRESULTs so none cross into native code, and 0
 * means success. Handler removal relies on a per-conversation token table that maps each
 * registration token to its delegate.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A58C080D-1A6F-46DC-8F3D-F5028660B6EE")]
    partial interface IChatConversation : global::Windows.ApplicationModel.Chat.IChatConversation
    {
        /// <summary>
        /// Both strings are converted from native HSTRINGs before the call. Any nonzero isComposing
        /// byte counts as true, so 1 and 255 both mean composing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_NotifyLocalParticipantComposing_14(IntPtr thisPtr, IntPtr transportId, IntPtr participantAddress, byte isComposing)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatConversation>(thisPtr).NotifyLocalParticipantComposing(WinRT.MarshalString.FromAbi(transportId), WinRT.MarshalString.FromAbi(participantAddress), isComposing != 0);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is produced, so the native caller can
                // retrieve details of the managed exception.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Works like the local variant but for a remote participant, with the same argument
        /// conversions and error handling.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_NotifyRemoteParticipantComposing_15(IntPtr thisPtr, IntPtr transportId, IntPtr participantAddress, byte isComposing)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatConversation>(thisPtr).NotifyRemoteParticipantComposing(WinRT.MarshalString.FromAbi(transportId), WinRT.MarshalString.FromAbi(participantAddress), isComposing != 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Writes 0 first so the output holds false if the lookup or the getter fails. A true
        /// result is written as byte 1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HasUnreadMessages_0(IntPtr thisPtr, byte* result)
        {
            *result = default;

            bool __result = default;
            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatConversation>(thisPtr).HasUnreadMessages;
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// A value of 0 clears the mute flag, and any other byte sets it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsConversationMuted_5(IntPtr thisPtr, byte value)
        {
            try
            {
                global::Windows.ApplicationModel.Chat.IChatConversation __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatConversation>(thisPtr);
                __this.IsConversationMuted = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsConversationMuted_4(IntPtr thisPtr, byte* result)
        {
            *result = default;

            bool __result = default;
            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatConversation>(thisPtr).IsConversationMuted;
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The incoming HSTRING is converted to a managed string with MarshalString.FromAbi before
        /// Subject is assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Subject_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::Windows.ApplicationModel.Chat.IChatConversation __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatConversation>(thisPtr);
                __this.Subject = WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Removes a handler only when three things hold: the conversation was found, it has a
        /// token table, and the table holds the token. RemoveEventHandler returns the registered
        /// delegate so that exact instance can be unsubscribed. An unknown or already removed token
        /// is ignored, and the method still returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_RemoteParticipantComposingChanged_17(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.ApplicationModel.Chat.IChatConversation __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatConversation>(thisPtr);
                // The null check comes first, so TryGetValue never runs with a null key. The
                // handler is unsubscribed only after its token has been taken out of the table.
                if (__this is not null && _RemoteParticipantComposingChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    __this.RemoteParticipantComposingChanged -= handler;
                }
            }
            catch (Exception e)
            {
                // Unlike the other stubs, this one returns the exception's HResult directly
                // without calling SetErrorInfo.
                return e.HResult;
            }
            return 0;
        }

        static IntPtr AbiToProjectionVftablePtr;
    }
}
