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
