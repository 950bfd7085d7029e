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
    internal unsafe interface IChatItem : global::Windows.ApplicationModel.Chat.IChatItem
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

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IChatItem's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IChatItem()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IChatItem), sizeof(IntPtr) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Chat.ChatItemKind*, int>)&Do_Abi_get_ItemKind_0;
        }

        unsafe global::Windows.ApplicationModel.Chat.ChatItemKind global::Windows.ApplicationModel.Chat.IChatItem.ItemKind
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatItem).TypeHandle).ThisPtr;
                global::Windows.ApplicationModel.Chat.ChatItemKind __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Chat.ChatItemKind*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }
}
