/*
 * Native callers use these stubs to set a managed threading info's ContactId, ConversationId and
 * Custom strings and to read or write its Kind. Each stub looks up the managed
 * IChatConversationThreadingInfo behind the native this pointer, converts the argument (HSTRING to
 * string, or the enum passed as it is), and calls the property. Any exception is recorded with
 * SetErrorInfo and returned as an HRESULT, and 0 signals success.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("331C21DC-7A07-4422-A32C-24BE7C6DAB24")]
    internal unsafe interface IChatConversationThreadingInfo : global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo
    {
        /// <summary>
        /// The object is looked up first and the HSTRING is converted next, before the setter runs.
        /// A conversion failure therefore also lands in the catch and ContactId is never assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ContactId_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo>(thisPtr).ContactId = WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Works like the ContactId stub but assigns ConversationId. The object is looked up first,
        /// then the string is converted.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ConversationId_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo>(thisPtr);
                __this.ConversationId = WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Custom is set the same way, from a converted HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Custom_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo>(thisPtr);
                __this.Custom = WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The enum arrives by value in its native integer form and is assigned unchanged. No range
        /// check is made, so a value outside the defined members goes straight to the Kind setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Kind_8(IntPtr thisPtr, global::Windows.ApplicationModel.Chat.ChatConversationThreadingKind value)
        {
            try
            {
                global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo>(thisPtr);
                __this.Kind = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The enum output is written through an int pointer. It is zeroed on entry so a failure
        /// leaves 0, then set to Kind cast to int; for example, a member with value 2 is stored as
        /// the 32-bit integer 2.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Kind_7(IntPtr thisPtr, global::Windows.ApplicationModel.Chat.ChatConversationThreadingKind* result)
        {
            *(int*)result = default;

            global::Windows.ApplicationModel.Chat.ChatConversationThreadingKind __result = default;
            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo>(thisPtr).Kind;
                *(int*)result = (int)__result;
            }
            catch (Exception __exception__)
            {
                // After the error is recorded, the HRESULT is returned and the zero written on
                // entry stays in *result.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IChatConversationThreadingInfo's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IChatConversationThreadingInfo()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IChatConversationThreadingInfo), sizeof(IntPtr) * (6 + 9));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_ContactId_1;
            slots[6 + 5] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_ConversationId_5;
            slots[6 + 3] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Custom_3;
            slots[6 + 8] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Chat.ChatConversationThreadingKind, int>)&Do_Abi_put_Kind_8;
            slots[6 + 7] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Chat.ChatConversationThreadingKind*, int>)&Do_Abi_get_Kind_7;
        }

        unsafe string global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo.ContactId
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        unsafe string global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo.ConversationId
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        unsafe string global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo.Custom
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo).TypeHandle).ThisPtr;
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

        unsafe global::Windows.ApplicationModel.Chat.ChatConversationThreadingKind global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo.Kind
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo).TypeHandle).ThisPtr;
                global::Windows.ApplicationModel.Chat.ChatConversationThreadingKind __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Chat.ChatConversationThreadingKind*, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo).TypeHandle).ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Chat.ChatConversationThreadingKind, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, value));
            }
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }
}
