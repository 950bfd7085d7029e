/*
 * Exposes to native code the error code of a managed display manager result that carries state.
 * The single getter finds the managed object behind thisPtr and copies its DisplayManagerResult
 * into the caller's pointer. Exceptions are turned into an HRESULT after error info is recorded.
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

    [global::System.Runtime.InteropServices.Guid("8E656AA6-6614-54BE-BFEF-4994547F7BE1")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IDisplayManagerResultWithState : global::Windows.Devices.Display.Core.IDisplayManagerResultWithState
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IDisplayManagerResultWithState's 3 members in
        /// order, each entry point at slot 6 + the index its name gives; the others stay empty.
        /// </summary>
        static unsafe IDisplayManagerResultWithState()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDisplayManagerResultWithState), sizeof(global::System.IntPtr) * (6 + 3));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Devices.Display.Core.DisplayManagerResult*, int>)&Do_Abi_get_ErrorCode_0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ErrorCode_0(IntPtr thisPtr, global::Windows.Devices.Display.Core.DisplayManagerResult* value)
        {
            // The enum is cleared to its default before the read, so if the lookup or the property
            // throws, the caller holds the default value beside the failing HRESULT rather than
            // uninitialized memory.
            global::Windows.Devices.Display.Core.DisplayManagerResult __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManagerResultWithState>(thisPtr).ErrorCode;
                *value = __value;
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
