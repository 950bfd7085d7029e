/*
 * Exposes the Handled flag of managed event arguments raised when display paths fail or are
 * invalidated. The setter and the getter each find the managed object behind thisPtr and convert
 * between the native byte and a bool. Exceptions become an HRESULT after error info is recorded.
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

    [global::System.Runtime.InteropServices.Guid("03A65659-1DEC-5C15-B2A2-8FE9129869FE")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IDisplayManagerPathsFailedOrInvalidatedEventArgs : global::Windows.Devices.Display.Core.IDisplayManagerPathsFailedOrInvalidatedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IDisplayManagerPathsFailedOrInvalidatedEventArgs's 3 members in
        /// order, each entry point at slot 6 + the index its name gives; the others stay empty.
        /// </summary>
        static unsafe IDisplayManagerPathsFailedOrInvalidatedEventArgs()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDisplayManagerPathsFailedOrInvalidatedEventArgs), sizeof(global::System.IntPtr) * (6 + 3));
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
                // Any nonzero byte is read as true, so a native value of 3 sets Handled to true;
                // only 0 clears it.
                ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManagerPathsFailedOrInvalidatedEventArgs>(thisPtr).Handled = value != 0;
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
            // The out byte is cleared before the lookup, so a failure leaves 0, meaning false. A
            // successful read writes exactly 1 or 0, never another nonzero value.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManagerPathsFailedOrInvalidatedEventArgs>(thisPtr).Handled;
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
