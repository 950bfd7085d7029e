/*
 * Native getter for the package interface. It finds the managed package behind the incoming
 * pointer, reads IsFramework, and writes it to the caller's byte as 1 or 0, returning 0 or the
 * HRESULT of a thrown exception.
 */
using System;

namespace ABI.Windows.ApplicationModel
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("163C792F-BD75-413C-BF23-B1FE7B95D825")]
    internal interface IPackage : global::Windows.ApplicationModel.IPackage
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPackage's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPackage()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPackage), sizeof(nint) * (6 + 3));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 2] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsFramework_2;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsFramework_2(IntPtr thisPtr, byte* value)
        {
            // The out byte is zeroed before the try, so a thrown getter leaves false for the
            // caller; true becomes 1.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackage>(thisPtr).IsFramework;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
