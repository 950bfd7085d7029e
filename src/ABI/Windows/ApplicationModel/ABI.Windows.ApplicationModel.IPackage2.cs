/*
 * Native getters for the second package interface. Each of IsBundle, IsDevelopmentMode and
 * IsResourcePackage finds the managed package behind the incoming pointer, reads its property, and
 * writes it as a byte of 1 or 0. Each returns 0 on success, or records error info and returns the
 * exception's HRESULT. The methods share no state and can be called in any order.
 */
using System;

namespace ABI.Windows.ApplicationModel
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A6612FB6-7688-4ACE-95FB-359538E7AA01")]
    internal interface IPackage2 : global::Windows.ApplicationModel.IPackage2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPackage2's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPackage2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPackage2), sizeof(nint) * (6 + 7));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 4] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsResourcePackage_4;
            slots[6 + 5] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsBundle_5;
            slots[6 + 6] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsDevelopmentMode_6;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsBundle_5(IntPtr thisPtr, byte* value)
        {
            // Clearing the out byte first means a failed lookup or getter still leaves a defined
            // false for the native caller.
            bool __value = default;
            *value = default;
            try
            {
                // For example, a bundle package reads true here, so *value becomes 1 and the
                // method returns 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackage2>(thisPtr).IsBundle;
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
        private static unsafe int Do_Abi_get_IsDevelopmentMode_6(IntPtr thisPtr, byte* value)
        {
            // Same pattern as IsBundle: zeroed first, then 1 or 0 from the IsDevelopmentMode
            // getter.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackage2>(thisPtr).IsDevelopmentMode;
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
        private static unsafe int Do_Abi_get_IsResourcePackage_4(IntPtr thisPtr, byte* value)
        {
            // Same pattern again for IsResourcePackage: a thrown getter leaves the byte at 0.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackage2>(thisPtr).IsResourcePackage;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // No exception may leave an UnmanagedCallersOnly method, so it becomes error info
                // plus a returned HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
