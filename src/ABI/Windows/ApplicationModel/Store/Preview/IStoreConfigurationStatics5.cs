/*
 * Bridges native calls to the managed store configuration object, for checking pin support and for
 * pinning apps to the desktop. The three support queries share one shape: clear the boolean out
 * slot, resolve the managed object from thisPtr, call the query, then write its answer. The two
 * pin calls convert the package family name, and for the per-user call the user as well, before
 * forwarding. Every path returns zero on success or the error code of the caught exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Store.Preview
{
    [Guid("F7613191-8FA9-49DB-822B-0160E7E4E5C5")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStoreConfigurationStatics5 : global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics5
    {
        /// <summary>
        /// Static, so every exposed object uses the same table pointer.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IStoreConfigurationStatics5's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IStoreConfigurationStatics5()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IStoreConfigurationStatics5), sizeof(nint) * (6 + 5));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, bool*, int>)&Do_Abi_IsPinToDesktopSupported_0;
            slots[6 + 1] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, bool*, int>)&Do_Abi_IsPinToTaskbarSupported_1;
            slots[6 + 2] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, bool*, int>)&Do_Abi_IsPinToStartSupported_2;
            slots[6 + 3] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_PinToDesktop_3;
            slots[6 + 4] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_PinToDesktopForUser_4;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_IsPinToDesktopSupported_0(IntPtr thisPtr, bool* value)
        {
            var __result = default(bool);
            *value = default;
            // No exception may leave this stdcall entry point, so both the lookup and the call sit
            // inside the try.
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics5>(thisPtr).IsPinToDesktopSupported();
                *value = __result;
            }
            catch (Exception __ex)
            {
                // Error info is set before the code is computed, so both describe the same
                // exception.
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_IsPinToTaskbarSupported_1(IntPtr thisPtr, bool* value)
        {
            var __result = default(bool);
            *value = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics5>(thisPtr).IsPinToTaskbarSupported();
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
        private static int Do_Abi_IsPinToStartSupported_2(IntPtr thisPtr, bool* value)
        {
            var __result = default(bool);
            *value = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics5>(thisPtr).IsPinToStartSupported();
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
        private static int Do_Abi_PinToDesktop_3(IntPtr thisPtr, IntPtr appPackageFamilyName)
        {
            try
            {
                // The package family name arrives as a native string handle and is converted
                // before PinToDesktop runs.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics5>(thisPtr).PinToDesktop(MarshalString.FromAbi(appPackageFamilyName));
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_PinToDesktopForUser_4(IntPtr thisPtr, IntPtr user, IntPtr appPackageFamilyName)
        {
            try
            {
                // Arguments convert in order, user then package family name, before the managed
                // call, and a failure in either one skips the call.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics5>(thisPtr).PinToDesktopForUser(global::ABI.Windows.System.User.FromAbi(user), MarshalString.FromAbi(appPackageFamilyName));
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
