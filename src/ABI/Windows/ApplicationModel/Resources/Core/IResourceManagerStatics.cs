/*
 * Native entry point that asks a managed implementation whether a string is a resource reference.
 * It converts the native string handle and writes the answer as a one-byte boolean.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 169, 219, 414

namespace ABI.Windows.ApplicationModel.Resources.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1CC0FDFC-69EE-4E43-9901-47F12687BAF7")]
    internal interface IResourceManagerStatics : global::Windows.ApplicationModel.Resources.Core.IResourceManagerStatics
    {
        public static unsafe IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsResourceReference_1(IntPtr thisPtr, IntPtr resourceReference, byte* isReference)
        {
            bool __isReference = default;
            *isReference = default;
            try {
                __isReference = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Resources.Core.IResourceManagerStatics>(thisPtr).IsResourceReference(MarshalString.FromAbi(resourceReference));
                *isReference = __isReference ? (byte)1 : (byte)0;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
