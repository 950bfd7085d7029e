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
