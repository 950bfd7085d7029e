/*
 * Native entry points that read three properties of a managed resource qualifier: whether it is
 * the default, whether it matches, and its score. Each resolves the managed object from the native
 * this pointer, writes the property through the caller's out pointer and returns 0. If the read
 * throws, it sets error info and returns the exception's HRESULT. Out slots are zeroed first, so a
 * failed call leaves false or 0.0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 169, 219, 414

namespace ABI.Windows.ApplicationModel.Resources.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("785DA5B2-4AFD-4376-A888-C5F9A6B7A05C")]
    internal interface IResourceQualifier : global::Windows.ApplicationModel.Resources.Core.IResourceQualifier
    {

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IResourceQualifier's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IResourceQualifier()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IResourceQualifier), sizeof(nint) * (6 + 5));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 2] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsDefault_2;
            slots[6 + 3] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsMatch_3;
            slots[6 + 4] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, double*, int>)&Do_Abi_get_Score_4;
        }

        public static unsafe IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDefault_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Resources.Core.IResourceQualifier>(thisPtr).IsDefault;
                *value = __value ? (byte)1 : (byte)0;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsMatch_3(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Resources.Core.IResourceQualifier>(thisPtr).IsMatch;
                *value = __value ? (byte)1 : (byte)0;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Score_4(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Resources.Core.IResourceQualifier>(thisPtr).Score;
                *value = __value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
