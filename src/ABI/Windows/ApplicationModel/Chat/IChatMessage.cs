/*
 * Native callers use these stubs to set a managed chat message's Body and TransportId and to read
 * its IsForwardingDisabled, IsIncoming, IsRead and Status. Each stub resolves the native this
 * pointer to the managed IChatMessage with FindObject, converts between native forms (HSTRING,
 * byte, int) and managed ones, and calls the property. Exceptions never escape into native code:
 * their error info is recorded and their HRESULT returned, with 0 on success.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4B39052A-1142-5089-76DA-F2DB3D17CD05")]
    internal unsafe interface IChatMessage : global::Windows.ApplicationModel.Chat.IChatMessage
    {
        /// <summary>
        /// The object is looked up before the HSTRING is converted, and Body is assigned only if
        /// both steps succeed. Otherwise the failure comes back as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Body_2(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage>(thisPtr).Body = WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Here the output parameter is named value. It is cleared before the lookup so a failure
        /// leaves 0, and true is written as 1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsForwardingDisabled_5(IntPtr thisPtr, byte* value)
        {
            *value = default;

            bool __value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage>(thisPtr).IsForwardingDisabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// IsIncoming uses the same bool-to-byte conversion: a true property yields 1 and false
        /// yields 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsIncoming_6(IntPtr thisPtr, byte* value)
        {
            *value = default;

            bool __value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage>(thisPtr).IsIncoming;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// IsRead follows the same steps. An exception from FindObject or the getter is turned into
        /// an HRESULT after SetErrorInfo records it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsRead_7(IntPtr thisPtr, byte* value)
        {
            *value = default;

            bool __value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage>(thisPtr).IsRead;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// ChatMessageStatus is returned as a 32-bit integer written through an int pointer. It is
        /// zeroed first, then set to the status cast to int, so a status whose value is 3 reaches
        /// the caller as 3.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Status_12(IntPtr thisPtr, global::Windows.ApplicationModel.Chat.ChatMessageStatus* value)
        {
            *(int*)value = default;

            global::Windows.ApplicationModel.Chat.ChatMessageStatus __value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage>(thisPtr).Status;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                // The HRESULT returned here tells the caller to ignore the zero left in *value.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Works like the Body setter: the HSTRING is converted before TransportId is assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_TransportId_16(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessage>(thisPtr).TransportId = WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IChatMessage's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IChatMessage()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IChatMessage), sizeof(IntPtr) * (6 + 17));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Body_2;
            slots[6 + 5] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsForwardingDisabled_5;
            slots[6 + 6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsIncoming_6;
            slots[6 + 7] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsRead_7;
            slots[6 + 12] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Chat.ChatMessageStatus*, int>)&Do_Abi_get_Status_12;
            slots[6 + 16] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_TransportId_16;
        }

        unsafe string global::Windows.ApplicationModel.Chat.IChatMessage.Body
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        unsafe bool global::Windows.ApplicationModel.Chat.IChatMessage.IsForwardingDisabled
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        unsafe bool global::Windows.ApplicationModel.Chat.IChatMessage.IsIncoming
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        unsafe bool global::Windows.ApplicationModel.Chat.IChatMessage.IsRead
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        unsafe global::Windows.ApplicationModel.Chat.ChatMessageStatus global::Windows.ApplicationModel.Chat.IChatMessage.Status
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage).TypeHandle).ThisPtr;
                global::Windows.ApplicationModel.Chat.ChatMessageStatus __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Chat.ChatMessageStatus*, int>)(*(IntPtr**)thisPtr)[18])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe string global::Windows.ApplicationModel.Chat.IChatMessage.TransportId
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[22])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }
}
