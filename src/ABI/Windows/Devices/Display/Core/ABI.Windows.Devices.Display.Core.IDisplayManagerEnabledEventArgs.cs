/*
 * Exposes the Handled flag of managed display manager enabled event arguments to native code. The
 * setter and the getter each find the managed object behind thisPtr and convert between the native
 * byte and a bool. Exceptions become an HRESULT after error info is recorded.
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

    [global::System.Runtime.InteropServices.Guid("F0CF3F6F-42FA-59A2-B297-26E1713DE848")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IDisplayManagerEnabledEventArgs : global::Windows.Devices.Display.Core.IDisplayManagerEnabledEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IDisplayManagerEnabledEventArgs's 3 members in
        /// order, each entry point at slot 6 + the index its name gives; the others stay empty.
        /// </summary>
        static unsafe IDisplayManagerEnabledEventArgs()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDisplayManagerEnabledEventArgs), sizeof(global::System.IntPtr) * (6 + 3));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)&Do_Abi_get_Handled_0;
            slots[6 + 1] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>)&Do_Abi_put_Handled_1;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Handled_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte means true, so for example 2 sets Handled to true; only 0 sets
                // it to false.
                ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManagerEnabledEventArgs>(thisPtr).Handled = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Handled_0(IntPtr thisPtr, byte* value)
        {
            // The out byte starts at 0, so a throwing getter leaves false behind; on success it
            // holds exactly 1 or 0.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManagerEnabledEventArgs>(thisPtr).Handled;
                *value = __value ? (byte)1 : (byte)0;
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
