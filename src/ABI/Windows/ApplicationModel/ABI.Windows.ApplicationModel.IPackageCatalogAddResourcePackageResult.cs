/*
 * Native getter for an add-resource-package result. It finds the managed result behind the
 * incoming pointer, reads IsComplete, and writes it to the caller's byte as 1 or 0, returning 0 or
 * the HRESULT of a thrown exception.
 */
using System;

namespace ABI.Windows.ApplicationModel
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9636CE0D-3E17-493F-AA08-CCEC6FDEF699")]
    internal interface IPackageCatalogAddResourcePackageResult : global::Windows.ApplicationModel.IPackageCatalogAddResourcePackageResult
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPackageCatalogAddResourcePackageResult's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPackageCatalogAddResourcePackageResult()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPackageCatalogAddResourcePackageResult), sizeof(nint) * (6 + 2));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsComplete_1;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsComplete_1(IntPtr thisPtr, byte* value)
        {
            // The out byte is zeroed before the try, so a failed lookup or getter leaves false for
            // the caller.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageCatalogAddResourcePackageResult>(thisPtr).IsComplete;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded and the HRESULT returned, because no exception may escape
                // this unmanaged entry point.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
