/*
 * Exposes the Handled flag of managed display manager disabled event arguments to native code. The
 * setter and the getter each find the managed object behind thisPtr and convert between the native
 * byte and a bool. Exceptions come back as an HRESULT after error info is recorded.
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

    [global::System.Runtime.InteropServices.Guid("8726DDE4-6793-5973-A11F-5FFBC93FDB90")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IDisplayManagerDisabledEventArgs : global::Windows.Devices.Display.Core.IDisplayManagerDisabledEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IDisplayManagerDisabledEventArgs's 3 members in
        /// order, each entry point at slot 6 + the index its name gives; the others stay empty.
        /// </summary>
        static unsafe IDisplayManagerDisabledEventArgs()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDisplayManagerDisabledEventArgs), sizeof(global::System.IntPtr) * (6 + 3));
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
                // Any nonzero byte is taken as true, so a native value of 255 sets Handled to
                // true, and only 0 clears it.
                ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManagerDisabledEventArgs>(thisPtr).Handled = value != 0;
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
            // The out byte is cleared before the read, so a failed read reports false; on success
            // it is exactly 1 or 0.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManagerDisabledEventArgs>(thisPtr).Handled;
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
