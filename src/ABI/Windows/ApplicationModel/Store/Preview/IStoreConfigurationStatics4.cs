/*
 * Routes native calls for enterprise store accounts and the enterprise-only restriction to the
 * managed store configuration object. The setters convert the user and string arguments and return
 * zero when the managed call completes. The two restriction queries also write a boolean to the
 * caller's result pointer. Any exception is recorded as error info and returned as its error code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Store.Preview
{
    [Guid("20FF56D2-4EE3-4CF0-9B12-552C03310F75")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStoreConfigurationStatics4 : global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics4
    {
        /// <summary>
        /// A single static table pointer is shared by all exposed objects.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IStoreConfigurationStatics4's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IStoreConfigurationStatics4()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IStoreConfigurationStatics4), sizeof(nint) * (6 + 8));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 2] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_SetEnterpriseStoreWebAccountId_2;
            slots[6 + 3] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_SetEnterpriseStoreWebAccountIdForUser_3;
            slots[6 + 6] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, bool*, int>)&Do_Abi_ShouldRestrictToEnterpriseStoreOnly_6;
            slots[6 + 7] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, bool*, int>)&Do_Abi_ShouldRestrictToEnterpriseStoreOnlyForUser_7;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetEnterpriseStoreWebAccountId_2(IntPtr thisPtr, IntPtr webAccountId)
        {
            try
            {
                // The string handle is converted to a managed string before the call, and a
                // conversion exception is reported the same way as one thrown by the setter.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics4>(thisPtr).SetEnterpriseStoreWebAccountId(MarshalString.FromAbi(webAccountId));
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetEnterpriseStoreWebAccountIdForUser_3(IntPtr thisPtr, IntPtr user, IntPtr webAccountId)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics4>(thisPtr).SetEnterpriseStoreWebAccountIdForUser(global::ABI.Windows.System.User.FromAbi(user), MarshalString.FromAbi(webAccountId));
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ShouldRestrictToEnterpriseStoreOnly_6(IntPtr thisPtr, bool* result)
        {
            var __result = default(bool);
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics4>(thisPtr).ShouldRestrictToEnterpriseStoreOnly();
                *result = __result;
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ShouldRestrictToEnterpriseStoreOnlyForUser_7(IntPtr thisPtr, IntPtr user, bool* result)
        {
            var __result = default(bool);
            *result = default;
            try
            {
                // The user pointer is converted first; if that throws, the query does not run and
                // the slot keeps false.
                __result = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics4>(thisPtr).ShouldRestrictToEnterpriseStoreOnlyForUser(global::ABI.Windows.System.User.FromAbi(user));
                *result = __result;
            }
            catch (Exception __ex)
            {
                // Recording error info first lets the native caller read the exception's details,
                // not only the returned code.
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
    }
}
