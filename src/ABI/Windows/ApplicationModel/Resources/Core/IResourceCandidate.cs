/*
 * Lets native code read three boolean flags from a managed object that implements the resource
 * candidate interface. Each static entry point takes the native this pointer, maps it back to its
 * managed object with ComWrappersSupport.FindObject, reads one property and writes the answer
 * through the caller's out pointer. Every call returns 0 on success, or records error info and
 * returns an HRESULT built from the thrown exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 169, 219, 414

namespace ABI.Windows.ApplicationModel.Resources.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AF5207D9-C433-4764-B3FD-8FA6BFBCBADC")]
    internal interface IResourceCandidate : global::Windows.ApplicationModel.Resources.Core.IResourceCandidate
    {

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IResourceCandidate's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IResourceCandidate()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IResourceCandidate), sizeof(nint) * (6 + 4));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsMatch_1;
            slots[6 + 2] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsMatchAsDefault_2;
            slots[6 + 3] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsDefault_3;
        }

        /// <summary>
        /// Static pointer to this interface's native vtable. It is shared by the whole type and
        /// defaults to zero until something assigns it.
        /// </summary>
        public static unsafe IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Only native code can call this, through a function pointer and with the stdcall
        /// convention; managed code cannot invoke it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsMatch_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Resources.Core.IResourceCandidate>(thisPtr).IsMatch;
                *value = __value ? (byte)1 : (byte)0;
            } catch (Exception __exception__) {
                // The error info is recorded before the failure code is returned, so the native
                // side can fetch the exception's details along with the HRESULT.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsMatchAsDefault_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Resources.Core.IResourceCandidate>(thisPtr).IsMatchAsDefault;
                *value = __value ? (byte)1 : (byte)0;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDefault_3(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try {
                // The object lookup sits inside the try, so anything it throws is also reported as
                // an HRESULT instead of escaping into native code.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Resources.Core.IResourceCandidate>(thisPtr).IsDefault;
                *value = __value ? (byte)1 : (byte)0;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
