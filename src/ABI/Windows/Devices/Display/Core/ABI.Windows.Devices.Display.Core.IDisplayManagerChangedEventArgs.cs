/*
 * Exposes the Handled flag of managed display manager changed event arguments to native code. The
 * setter and the getter each find the managed object behind thisPtr and convert between the native
 * byte and a bool. They report exceptions as an HRESULT after recording error info.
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

    [global::System.Runtime.InteropServices.Guid("6ABFA285-6CCA-5731-BCDC-42E5D2F5C50F")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IDisplayManagerChangedEventArgs : global::Windows.Devices.Display.Core.IDisplayManagerChangedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IDisplayManagerChangedEventArgs's 3 members in
        /// order, each entry point at slot 6 + the index its name gives; the others stay empty.
        /// </summary>
        static unsafe IDisplayManagerChangedEventArgs()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDisplayManagerChangedEventArgs), sizeof(global::System.IntPtr) * (6 + 3));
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
                // Any nonzero byte counts as true, so a native value of 2 sets Handled to true
                // just as 1 does.
                ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManagerChangedEventArgs>(thisPtr).Handled = value != 0;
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
            // The getter writes only 1 or 0. The out byte is cleared first, so a throwing getter
            // leaves 0, which native code reads as false.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManagerChangedEventArgs>(thisPtr).Handled;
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
