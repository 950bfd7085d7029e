/*
 * Receives native calls for the store configuration statics and forwards each one to the managed
 * implementation behind the incoming pointer. Strings arrive as native string handles and the
 * expiration arrives as an ABI time struct; both are converted before the managed method runs.
 * Every entry point returns zero on success. On an exception it records the error details and
 * returns the matching error code, so no exception crosses into native code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Store.Preview
{
    [Guid("728F7FC0-8628-42EC-84A2-07780EB44D8B")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStoreConfigurationStatics : global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics
    {
        /// <summary>
        /// Static: one table pointer serves every object exposed through this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IStoreConfigurationStatics's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IStoreConfigurationStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IStoreConfigurationStatics), sizeof(nint) * (6 + 4));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, global::ABI.System.DateTimeOffset, IntPtr, int>)&Do_Abi_SetSystemConfiguration_0;
            slots[6 + 1] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, uint, uint, int>)&Do_Abi_SetMobileOperatorConfiguration_1;
            slots[6 + 2] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_SetStoreWebAccountId_2;
            slots[6 + 3] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, bool*, int>)&Do_Abi_IsStoreWebAccountId_3;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetSystemConfiguration_0(IntPtr thisPtr, IntPtr catalogHardwareManufacturerId, IntPtr catalogStoreContentModifierId, global::ABI.System.DateTimeOffset systemConfigurationExpiration, IntPtr catalogHardwareDescriptor)
        {
            try
            {
                // C# evaluates arguments left to right, so the two strings, the time and the last
                // string are converted in parameter order. If any conversion throws,
                // SetSystemConfiguration is never called and the catch returns that exception's
                // error code.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics>(thisPtr).SetSystemConfiguration(MarshalString.FromAbi(catalogHardwareManufacturerId), MarshalString.FromAbi(catalogStoreContentModifierId), global::ABI.System.DateTimeOffset.FromAbi(systemConfigurationExpiration), MarshalString.FromAbi(catalogHardwareDescriptor));
            }
            catch (Exception __ex)
            {
                // The error details are stored before the code is computed, so the native caller
                // can get more than the bare number.
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            // Zero is the success code that native callers check for.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetMobileOperatorConfiguration_1(IntPtr thisPtr, IntPtr mobileOperatorId, uint appDownloadLimitInMegabytes, uint updateDownloadLimitInMegabytes)
        {
            try
            {
                // The two megabyte limits pass through unchanged as uint, so any value from 0 to
                // 4294967295 reaches the managed method exactly as sent.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics>(thisPtr).SetMobileOperatorConfiguration(MarshalString.FromAbi(mobileOperatorId), appDownloadLimitInMegabytes, updateDownloadLimitInMegabytes);
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetStoreWebAccountId_2(IntPtr thisPtr, IntPtr webAccountId)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics>(thisPtr).SetStoreWebAccountId(MarshalString.FromAbi(webAccountId));
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_IsStoreWebAccountId_3(IntPtr thisPtr, IntPtr webAccountId, bool* value)
        {
            var __result = default(bool);
            *value = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics>(thisPtr).IsStoreWebAccountId(MarshalString.FromAbi(webAccountId));
                *value = __result;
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
