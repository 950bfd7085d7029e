/*
 * Native entry points for two checks on a managed holographic application implementation: whether
 * the current view is presented on a holographic display, and whether a given activation is
 * holographic. Each resolves the managed object from the native this pointer and writes the
 * boolean answer as one byte through the out pointer. It returns 0, or records error info and
 * returns the exception's HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 169, 219, 414

namespace ABI.Windows.ApplicationModel.Preview.Holographic
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FE038691-2A3A-45A9-A208-7BED691919F3")]
    internal interface IHolographicApplicationPreviewStatics : global::Windows.ApplicationModel.Preview.Holographic.IHolographicApplicationPreviewStatics
    {

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IHolographicApplicationPreviewStatics's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IHolographicApplicationPreviewStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IHolographicApplicationPreviewStatics), sizeof(nint) * (6 + 2));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_IsCurrentViewPresentedOnHolographicDisplay_0;
            slots[6 + 1] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>)&Do_Abi_IsHolographicActivation_1;
        }

        public static unsafe IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsCurrentViewPresentedOnHolographicDisplay_0(IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;
            try {
                // Takes no input beyond the this pointer; the answer comes straight from the
                // managed method.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Preview.Holographic.IHolographicApplicationPreviewStatics>(thisPtr).IsCurrentViewPresentedOnHolographicDisplay();
                *result = __result ? (byte)1 : (byte)0;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsHolographicActivation_1(IntPtr thisPtr, IntPtr activatedEventArgs, byte* result)
        {
            bool __result = default;
            *result = default;
            try {
                // The native activation arguments pointer is wrapped as IActivatedEventArgs before
                // the managed check runs. Because this happens inside the try, a failed wrap also
                // comes back as an HRESULT.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Preview.Holographic.IHolographicApplicationPreviewStatics>(thisPtr).IsHolographicActivation(MarshalInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.FromAbi(activatedEventArgs));
                *result = __result ? (byte)1 : (byte)0;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
