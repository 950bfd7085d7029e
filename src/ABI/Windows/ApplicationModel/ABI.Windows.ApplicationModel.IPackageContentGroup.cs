/*
 * Native getters for a package content group. IsRequired is written to the caller as a byte of 1
 * or 0, and State as a 32-bit integer through the caller's pointer. Both find the managed group
 * behind the incoming pointer and return 0 on success, or record error info and return the
 * exception's HRESULT.
 */
using System;

namespace ABI.Windows.ApplicationModel
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8F62695D-120A-4798-B5E1-5800DDA8F2E1")]
    internal interface IPackageContentGroup : global::Windows.ApplicationModel.IPackageContentGroup
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPackageContentGroup's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPackageContentGroup()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPackageContentGroup), sizeof(nint) * (6 + 4));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 2] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.PackageContentGroupState*, int>)&Do_Abi_get_State_2;
            slots[6 + 3] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsRequired_3;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsRequired_3(IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared first, so a thrown getter leaves false; a required group
            // writes 1.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageContentGroup>(thisPtr).IsRequired;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_State_2(IntPtr thisPtr, global::Windows.ApplicationModel.PackageContentGroupState* value)
        {
            // State is written through an int pointer, so the enum crosses as 4 bytes; zeroing it
            // first means a failed read leaves 0.
            global::Windows.ApplicationModel.PackageContentGroupState __value = default;
            *(int*)value = default;
            try
            {
                // For example, a State with underlying value 1 is stored as the int 1 and the
                // method returns 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageContentGroup>(thisPtr).State;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                // The exception becomes error info plus a returned HRESULT, since it must not
                // escape.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
