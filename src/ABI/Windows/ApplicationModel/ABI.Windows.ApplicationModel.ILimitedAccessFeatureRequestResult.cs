/*
 * Native getter for a limited-access feature request result. It finds the managed object behind
 * the incoming pointer, reads Status, and writes it through the caller's pointer as a 32-bit
 * integer, returning an HRESULT.
 */
using System;

namespace ABI.Windows.ApplicationModel
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D45156A6-1E24-5DDD-ABB4-6188ABA4D5BF")]
    internal interface ILimitedAccessFeatureRequestResult : global::Windows.ApplicationModel.ILimitedAccessFeatureRequestResult
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then ILimitedAccessFeatureRequestResult's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe ILimitedAccessFeatureRequestResult()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ILimitedAccessFeatureRequestResult), sizeof(nint) * (6 + 2));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.LimitedAccessFeatureStatus*, int>)&Do_Abi_get_Status_1;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_1(IntPtr thisPtr, global::Windows.ApplicationModel.LimitedAccessFeatureStatus* value)
        {
            // The slot is written through an int pointer, so the enum crosses as 4 bytes; zeroing
            // it first means a failed read leaves 0.
            global::Windows.ApplicationModel.LimitedAccessFeatureStatus __value = default;
            *(int*)value = default;
            try
            {
                // For example, a Status whose underlying value is 2 is stored as the int 2, and
                // the method returns 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ILimitedAccessFeatureRequestResult>(thisPtr).Status;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded and the exception's HRESULT returned, since no exception
                // may leave an UnmanagedCallersOnly method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
