/*
 * Native getter for the second design-mode statics. It finds the managed object behind the
 * incoming pointer, reads DesignMode2Enabled, and writes it to the caller's byte as 1 or 0,
 * returning an HRESULT.
 */
using System;

namespace ABI.Windows.ApplicationModel
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("80CF8137-B064-4858-BEC8-3EBA22357535")]
    internal interface IDesignModeStatics2 : global::Windows.ApplicationModel.IDesignModeStatics2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IDesignModeStatics2's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IDesignModeStatics2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDesignModeStatics2), sizeof(nint) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_DesignMode2Enabled_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DesignMode2Enabled_0(IntPtr thisPtr, byte* value)
        {
            // The out byte is zeroed first, so if the lookup or getter throws the caller still
            // reads false.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IDesignModeStatics2>(thisPtr).DesignMode2Enabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as error info and its HRESULT returned, because it
                // must not escape this unmanaged entry point.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
