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
    internal unsafe partial interface IChatConversation : global::Windows.ApplicationModel.Chat.IChatConversation
    {
        /// <summary>The handlers native callers registered on each managed conversation, by token.</summary>
        private static readonly ConditionalWeakTable<global::Windows.ApplicationModel.Chat.IChatConversation, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.ChatConversation, global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>>> _RemoteParticipantComposingChanged_TokenTables = new();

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

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IChatConversation's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IChatConversation()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IChatConversation), sizeof(IntPtr) * (6 + 18));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 14] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, byte, int>)&Do_Abi_NotifyLocalParticipantComposing_14;
            slots[6 + 15] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, byte, int>)&Do_Abi_NotifyRemoteParticipantComposing_15;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_HasUnreadMessages_0;
            slots[6 + 5] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte, int>)&Do_Abi_put_IsConversationMuted_5;
            slots[6 + 4] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsConversationMuted_4;
            slots[6 + 3] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Subject_3;
            slots[6 + 17] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, WinRT.EventRegistrationToken, int>)&Do_Abi_remove_RemoteParticipantComposingChanged_17;
        }

        unsafe void global::Windows.ApplicationModel.Chat.IChatConversation.NotifyLocalParticipantComposing(string transportId, string participantAddress, bool isComposing)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatConversation).TypeHandle).ThisPtr;
            IntPtr __transportId = default;
            IntPtr __participantAddress = default;
            try
            {
                __transportId = global::WinRT.MarshalString.FromManaged(transportId);
                __participantAddress = global::WinRT.MarshalString.FromManaged(participantAddress);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, byte, int>)(*(IntPtr**)thisPtr)[20])(thisPtr, __transportId, __participantAddress, (byte)(isComposing ? 1 : 0)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__transportId);
                global::WinRT.MarshalString.DisposeAbi(__participantAddress);
            }
        }

        unsafe void global::Windows.ApplicationModel.Chat.IChatConversation.NotifyRemoteParticipantComposing(string transportId, string participantAddress, bool isComposing)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatConversation).TypeHandle).ThisPtr;
            IntPtr __transportId = default;
            IntPtr __participantAddress = default;
            try
            {
                __transportId = global::WinRT.MarshalString.FromManaged(transportId);
                __participantAddress = global::WinRT.MarshalString.FromManaged(participantAddress);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, byte, int>)(*(IntPtr**)thisPtr)[21])(thisPtr, __transportId, __participantAddress, (byte)(isComposing ? 1 : 0)));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__transportId);
                global::WinRT.MarshalString.DisposeAbi(__participantAddress);
            }
        }

        unsafe bool global::Windows.ApplicationModel.Chat.IChatConversation.HasUnreadMessages
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatConversation).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        unsafe bool global::Windows.ApplicationModel.Chat.IChatConversation.IsConversationMuted
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatConversation).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatConversation).TypeHandle).ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        unsafe string global::Windows.ApplicationModel.Chat.IChatConversation.Subject
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatConversation).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.ChatConversation, global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>>> _RemoteParticipantComposingChanged = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.ChatConversation, global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>>>();

        private static global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.ChatConversation, global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>> RemoteParticipantComposingChanged(global::WinRT.IWinRTObject obj) =>
            _RemoteParticipantComposingChanged.GetValue(obj, static o => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.ChatConversation, global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>>(o, null, global::WinRT.GuidGenerator.GetIID(typeof(IChatConversation)), 22, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.ChatConversation, global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs> global::Windows.ApplicationModel.Chat.IChatConversation.RemoteParticipantComposingChanged
        {
            add => RemoteParticipantComposingChanged((global::WinRT.IWinRTObject)this).Subscribe(value);
            remove => RemoteParticipantComposingChanged((global::WinRT.IWinRTObject)this).Unsubscribe(value);
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }
}
