/*
 * Native entry point for the three-argument SetGlobalQualifierValue, which also carries a
 * persistence setting. It resolves the managed object, converts the two strings and maps any
 * exception to an HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 169, 219, 414

namespace ABI.Windows.ApplicationModel.Resources.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("20CF492C-AF0F-450B-9DA6-106DD0C29A39")]
    internal interface IResourceContextStatics3 : global::Windows.ApplicationModel.Resources.Core.IResourceContextStatics3
    {

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IResourceContextStatics3's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IResourceContextStatics3()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IResourceContextStatics3), sizeof(nint) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, global::Windows.ApplicationModel.Resources.Core.ResourceQualifierPersistence, int>)&Do_Abi_SetGlobalQualifierValue_0;
        }

        public static unsafe IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetGlobalQualifierValue_0(IntPtr thisPtr, IntPtr key, IntPtr value, global::Windows.ApplicationModel.Resources.Core.ResourceQualifierPersistence persistence)
        {
            try {
                // The persistence enum arrives by value and is passed on unchanged. Only the key
                // and value string handles need converting.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Resources.Core.IResourceContextStatics3>(thisPtr).SetGlobalQualifierValue(MarshalString.FromAbi(key), MarshalString.FromAbi(value), persistence);
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
