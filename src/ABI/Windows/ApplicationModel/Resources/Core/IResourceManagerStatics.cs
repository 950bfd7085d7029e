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

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IResourceManagerStatics's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IResourceManagerStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IResourceManagerStatics), sizeof(nint) * (6 + 2));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>)&Do_Abi_IsResourceReference_1;
        }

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
