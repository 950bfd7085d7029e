/*
 * Forwards native calls about store web accounts and per-user purchase prompting to the managed
 * store configuration object. Each entry point resolves the managed object from thisPtr and
 * converts the user pointer to a projected User and strings from native handles. It then calls the
 * matching method and, for queries, writes the boolean into the caller's out slot. Failures never
 * escape: the exception is recorded and its error code returned, while successful calls return
 * zero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Store.Preview
{
    [Guid("6D45F57C-F144-4CB5-9D3F-4EB05E30B6D3")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStoreConfigurationStatics3 : global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics3
    {
        /// <summary>
        /// Static, so the one table pointer serves every object exposed through this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IStoreConfigurationStatics3's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IStoreConfigurationStatics3()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IStoreConfigurationStatics3), sizeof(nint) * (6 + 7));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, bool*, int>)&Do_Abi_HasStoreWebAccount_0;
            slots[6 + 1] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, bool*, int>)&Do_Abi_HasStoreWebAccountForUser_1;
            slots[6 + 3] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_SetStoreWebAccountIdForUser_3;
            slots[6 + 4] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, bool*, int>)&Do_Abi_IsStoreWebAccountIdForUser_4;
            slots[6 + 6] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_SetPurchasePromptingPolicyForUser_6;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_HasStoreWebAccount_0(IntPtr thisPtr, bool* value)
        {
            var __result = default(bool);
            *value = default;
            try
            {
                // The out slot is written only after the call returns, so an exception skips the
                // write and the cleared false stays.
                __result = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics3>(thisPtr).HasStoreWebAccount();
                *value = __result;
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_HasStoreWebAccountForUser_1(IntPtr thisPtr, IntPtr user, bool* value)
        {
            var __result = default(bool);
            *value = default;
            try
            {
                // The user is converted before the managed call, so a conversion failure lands in
                // the same catch as a failure of the method itself.
                __result = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics3>(thisPtr).HasStoreWebAccountForUser(global::ABI.Windows.System.User.FromAbi(user));
                *value = __result;
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetStoreWebAccountIdForUser_3(IntPtr thisPtr, IntPtr user, IntPtr webAccountId)
        {
            try
            {
                // The user is converted first, then the web account string, matching the parameter
                // order.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics3>(thisPtr).SetStoreWebAccountIdForUser(global::ABI.Windows.System.User.FromAbi(user), MarshalString.FromAbi(webAccountId));
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_IsStoreWebAccountIdForUser_4(IntPtr thisPtr, IntPtr user, IntPtr webAccountId, bool* value)
        {
            var __result = default(bool);
            *value = default;
            try
            {
                // Both arguments are converted before the query runs, and only its completed
                // result reaches the out slot.
                __result = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics3>(thisPtr).IsStoreWebAccountIdForUser(global::ABI.Windows.System.User.FromAbi(user), MarshalString.FromAbi(webAccountId));
                *value = __result;
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetPurchasePromptingPolicyForUser_6(IntPtr thisPtr, IntPtr user, IntPtr value)
        {
            try
            {
                // The policy arrives as an interface pointer for the nullable uint. It is
                // unwrapped after the user, following argument order.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics3>(thisPtr).SetPurchasePromptingPolicyForUser(global::ABI.Windows.System.User.FromAbi(user), MarshalInterface<uint?>.FromAbi(value));
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
    }
}
