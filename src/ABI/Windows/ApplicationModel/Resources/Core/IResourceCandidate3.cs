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
    internal interface IResourceCandidate3 : global::Windows.ApplicationModel.Resources.Core.IResourceCandidate3
    {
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
    }
}
