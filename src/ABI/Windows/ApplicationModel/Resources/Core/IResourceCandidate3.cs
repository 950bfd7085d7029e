/*
 * Native entry point that reads the Kind property from a managed resource candidate and hands back
 * its integer value. A failure is reported through an HRESULT, not an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 169, 219, 414

namespace ABI.Windows.ApplicationModel.Resources.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("08AE97F8-517A-4674-958C-4A3C7CD2CC6B")]
    internal unsafe interface IResourceCandidate3 : global::Windows.ApplicationModel.Resources.Core.IResourceCandidate3
    {

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IResourceCandidate3's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IResourceCandidate3()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IResourceCandidate3), sizeof(nint) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Resources.Core.ResourceCandidateKind*, int>)&Do_Abi_get_Kind_0;
        }

        public static unsafe IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_0(IntPtr thisPtr, global::Windows.ApplicationModel.Resources.Core.ResourceCandidateKind* value)
        {
            global::Windows.ApplicationModel.Resources.Core.ResourceCandidateKind __value = default;
            *(int*)value = default;
            try {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Resources.Core.IResourceCandidate3>(thisPtr).Kind;
                *(int*)value = (int)__value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        unsafe global::Windows.ApplicationModel.Resources.Core.ResourceCandidateKind global::Windows.ApplicationModel.Resources.Core.IResourceCandidate3.Kind
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceCandidate3).TypeHandle).ThisPtr;
                global::Windows.ApplicationModel.Resources.Core.ResourceCandidateKind __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Resources.Core.ResourceCandidateKind*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
