/*
 * Exposes a managed display device implementation to native callers. Each unmanaged entry point
 * finds the managed object behind thisPtr and forwards the call. On success it returns 0; on an
 * exception it records error info and returns an HRESULT. Arguments arrive as raw pointers and
 * enum values, and results go back through caller-owned pointers.
 */
namespace ABI.Windows.Devices.Display.Core
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::Windows.Foundation.Collections;
    using global::System.Reflection;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::System.ComponentModel;

    [global::System.Runtime.InteropServices.Guid("A4C9B62C-335F-5731-8CB4-C1CCD4731070")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IDisplayDevice : global::Windows.Devices.Display.Core.IDisplayDevice
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IDisplayDevice's 7 members in
        /// order, each entry point at slot 6 + the index its name gives; the others stay empty.
        /// </summary>
        static unsafe IDisplayDevice()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDisplayDevice), sizeof(global::System.IntPtr) * (6 + 7));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 4] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_WaitForVBlank_4;
            slots[6 + 6] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Devices.Display.Core.DisplayDeviceCapability, byte*, int>)&Do_Abi_IsCapabilitySupported_6;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_WaitForVBlank_4(IntPtr thisPtr, IntPtr source)
        {
            try
            {
                // The native source pointer is turned into a managed DisplaySource through FromAbi
                // before WaitForVBlank is called. The call has no result, so only the returned
                // HRESULT reports a failure.
                ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayDevice>(thisPtr).WaitForVBlank(global::ABI.Windows.Devices.Display.Core.DisplaySource.FromAbi(source));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_IsCapabilitySupported_6(IntPtr thisPtr, global::Windows.Devices.Display.Core.DisplayDeviceCapability capability, byte* result)
        {
            // The capability enum is passed through unchanged. The bool result is written as a
            // byte, 1 for true and 0 for false, and stays 0 if the check throws.
            bool __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayDevice>(thisPtr).IsCapabilitySupported(capability);
                *result = __result ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
