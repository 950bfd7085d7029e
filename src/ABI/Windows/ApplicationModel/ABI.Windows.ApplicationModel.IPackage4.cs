/*
 * Native getters for the fourth package interface. IsOptional is written to the caller as a byte
 * of 1 or 0, and SignatureKind as a 32-bit integer through the caller's pointer. Both find the
 * managed package behind the incoming pointer and return 0 or the HRESULT of a thrown exception.
 */
using System;

namespace ABI.Windows.ApplicationModel
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("65AED1AE-B95B-450C-882B-6255187F397E")]
    internal interface IPackage4 : global::Windows.ApplicationModel.IPackage4
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPackage4's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPackage4()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPackage4), sizeof(nint) * (6 + 2));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.PackageSignatureKind*, int>)&Do_Abi_get_SignatureKind_0;
            slots[6 + 1] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsOptional_1;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsOptional_1(IntPtr thisPtr, byte* value)
        {
            // The out byte is zeroed first, so a failed read of IsOptional leaves false.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackage4>(thisPtr).IsOptional;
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
        private static unsafe int Do_Abi_get_SignatureKind_0(IntPtr thisPtr, global::Windows.ApplicationModel.PackageSignatureKind* value)
        {
            // The enum slot is written through an int pointer, so SignatureKind crosses as 4
            // bytes; it is zeroed first so a failure leaves 0.
            global::Windows.ApplicationModel.PackageSignatureKind __value = default;
            *(int*)value = default;
            try
            {
                // For example, a SignatureKind with underlying value 3 is stored as the int 3 and
                // the method returns 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackage4>(thisPtr).SignatureKind;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, since the exception must
                // not escape.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
