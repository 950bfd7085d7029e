/*
 * Lets native code read a managed chat item's ItemKind. The native this pointer is resolved to the
 * managed IChatItem, and the enum is returned as a 32-bit integer along with an HRESULT status.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8751D000-CEB1-4243-B803-15D45A1DD428")]
    interface IChatItem : global::Windows.ApplicationModel.Chat.IChatItem
    {
        /// <summary>
        /// The output is zeroed first, so a failed lookup or getter leaves 0. On success the enum
        /// is cast to int and written. Exceptions become HRESULTs through SetErrorInfo and
        /// GetHRForException.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ItemKind_0(IntPtr thisPtr, global::Windows.ApplicationModel.Chat.ChatItemKind* result)
        {
            *(int*)result = default;

            global::Windows.ApplicationModel.Chat.ChatItemKind __result = default;
            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatItem>(thisPtr).ItemKind;
                *(int*)result = (int)__result;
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
