/*
 * Exposes managed delivery optimization settings to native callers. The struct turns object
 * references into native pointers and frees them. The interface supplies two stdcall entry points
 * that native code calls through a function table. Each one finds the managed object behind the
 * incoming pointer, reads one enum property and writes it to the caller's out slot. It returns
 * zero on success or an error code on failure.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Store.Preview
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DeliveryOptimizationSettings
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    [Guid("1810FDA0-E853-565E-B874-7A8A7B9A0E0F")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDeliveryOptimizationSettings : global::Windows.ApplicationModel.Store.Preview.IDeliveryOptimizationSettings
    {
        /// <summary>
        /// Static, so one table pointer is shared by every object exposed through this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IDeliveryOptimizationSettings's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IDeliveryOptimizationSettings()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDeliveryOptimizationSettings), sizeof(nint) * (6 + 2));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadMode*, int>)&Do_Abi_get_DownloadMode_0;
            slots[6 + 1] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadModeSource*, int>)&Do_Abi_get_DownloadModeSource_1;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_DownloadMode_0(IntPtr thisPtr, global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadMode* value)
        {
            var __result = default(global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadMode);
            *value = default;
            // An exception escaping a method marked UnmanagedCallersOnly ends the process, so
            // every failure must be caught and converted here.
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IDeliveryOptimizationSettings>(thisPtr).DownloadMode;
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
        private static int Do_Abi_get_DownloadModeSource_1(IntPtr thisPtr, global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadModeSource* value)
        {
            var __result = default(global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadModeSource);
            *value = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IDeliveryOptimizationSettings>(thisPtr).DownloadModeSource;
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
