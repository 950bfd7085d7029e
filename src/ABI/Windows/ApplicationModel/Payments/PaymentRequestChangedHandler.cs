#nullable enable
#pragma warning disable CS1591
using System;

namespace ABI.Windows.ApplicationModel.Payments
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("5078B9E1-F398-4F2C-A27E-94D371CF6C7D")]
#if EMBED
    internal 
#else
    public 
#endif
    static partial class PaymentRequestChangedHandler
    {
        private static readonly WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;

        unsafe static PaymentRequestChangedHandler()
        {
            AbiToProjectionVftable = new WinRT.Interop.IDelegateVftbl
            {
                IUnknownVftbl = WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_Invoke
            };
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(PaymentRequestChangedHandler), sizeof(WinRT.Interop.IDelegateVftbl));
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)AbiToProjectionVftablePtr, AbiToProjectionVftable);
        }

        public static global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler? FromAbi(IntPtr nativeDelegate)
        {
            var wrappedDelegate = WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            return wrappedDelegate is null ? null : (global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler)WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler(new NativeDelegateWrapper(wrappedDelegate).Invoke), nativeDelegate);
        }

        /// <summary>
        /// A native handler as a managed delegate's target: Invoke marshals the request and its
        /// change arguments and calls the native delegate's Invoke, slot 3.
        /// </summary>
        private sealed class NativeDelegateWrapper
        {
            private readonly WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl> _nativeDelegate;

            public NativeDelegateWrapper(WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            public unsafe void Invoke(global::Windows.ApplicationModel.Payments.PaymentRequest paymentRequest, global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs args)
            {
                var thisPtr = _nativeDelegate.ThisPtr;
                IntPtr __paymentRequest = default;
                IntPtr __args = default;
                try
                {
                    __paymentRequest = WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentRequest>.FromManaged(paymentRequest);
                    __args = WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs>.FromManaged(args);
                    WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[3])(thisPtr, __paymentRequest, __args));
                }
                finally
                {
                    WinRT.MarshalInspectable<object>.DisposeAbi(__paymentRequest);
                    WinRT.MarshalInspectable<object>.DisposeAbi(__args);
                }
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr paymentRequest, IntPtr args)
        {
            try
            {
                WinRT.ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler invoke) => invoke(global::ABI.Windows.ApplicationModel.Payments.PaymentRequest.FromAbi(paymentRequest), global::ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedArgs.FromAbi(args)));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
#pragma warning restore CS1591
