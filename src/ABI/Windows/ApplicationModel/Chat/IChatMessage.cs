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
    interface IChatMessage : global::Windows.ApplicationModel.Chat.IChatMessage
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

        static IntPtr AbiToProjectionVftablePtr;
    }
}
