/*
 * Native entry points through which native code changes the global qualifier values of a managed
 * implementation: set one key to a value, clear them all, or clear a named subset. Each resolves
 * the managed object from the native this pointer and converts its arguments. Any exception
 * becomes error info plus a returned HRESULT, and 0 means success.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 169, 219, 414

namespace ABI.Windows.ApplicationModel.Resources.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("41F752EF-12AF-41B9-AB36-B1EB4B512460")]
    internal interface IResourceContextStatics2 : global::Windows.ApplicationModel.Resources.Core.IResourceContextStatics2
    {

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IResourceContextStatics2's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IResourceContextStatics2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IResourceContextStatics2), sizeof(nint) * (6 + 4));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_SetGlobalQualifierValue_1;
            slots[6 + 2] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_ResetGlobalQualifierValues_2;
            slots[6 + 3] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_ResetGlobalQualifierValues_3;
        }

        public static unsafe IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetGlobalQualifierValue_1(IntPtr thisPtr, IntPtr key, IntPtr value)
        {
            try {
                // Both native string handles are converted to managed strings, key first and value
                // second, in the managed parameter order.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Resources.Core.IResourceContextStatics2>(thisPtr).SetGlobalQualifierValue(MarshalString.FromAbi(key), MarshalString.FromAbi(value));
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ResetGlobalQualifierValues_2(IntPtr thisPtr)
        {
            try {
                // Takes nothing beyond the this pointer and returns only a status code.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Resources.Core.IResourceContextStatics2>(thisPtr).ResetGlobalQualifierValues();
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ResetGlobalQualifierValues_3(IntPtr thisPtr, IntPtr qualifierNames)
        {
            try {
                // The native pointer is wrapped as an IEnumerable<string> and handed to the
                // overload that takes qualifier names, so that overload receives only those names.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Resources.Core.IResourceContextStatics2>(thisPtr).ResetGlobalQualifierValues(MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromAbi(qualifierNames));
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
