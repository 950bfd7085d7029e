/*
 * Gives native callers read and write access to a managed conversation's CanModifyParticipants
 * flag. It resolves the this pointer with FindObject and converts between bool and a single byte.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0A030CD1-983A-47AA-9A90-EE48EE997B59")]
    internal unsafe interface IChatConversation2 : global::Windows.ApplicationModel.Chat.IChatConversation2
    {
        /// <summary>
        /// Any nonzero byte sets the flag to true. If the setter throws, the exception is recorded
        /// with SetErrorInfo and returned as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_CanModifyParticipants_1(IntPtr thisPtr, byte value)
        {
            try
            {
                global::Windows.ApplicationModel.Chat.IChatConversation2 __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatConversation2>(thisPtr);
                __this.CanModifyParticipants = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The output byte is cleared before the lookup, so on failure the caller reads 0. On
        /// success, true becomes 1 and false becomes 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CanModifyParticipants_0(IntPtr thisPtr, byte* result)
        {
            *result = default;

            bool __result = default;
            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatConversation2>(thisPtr).CanModifyParticipants;
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Returning here skips the final return 0, so the caller receives the failure code
                // instead of success.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IChatConversation2's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IChatConversation2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IChatConversation2), sizeof(IntPtr) * (6 + 2));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte, int>)&Do_Abi_put_CanModifyParticipants_1;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_CanModifyParticipants_0;
        }

        unsafe bool global::Windows.ApplicationModel.Chat.IChatConversation2.CanModifyParticipants
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatConversation2).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatConversation2).TypeHandle).ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }
}
