/*
 * Calls a native IPaymentMediator2: CanMakePaymentAsync 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Payments
{
    /// <summary>
    /// These default bodies run when an IDynamicInterfaceCastable object is cast to the projected
    /// interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPaymentMediator2 : global::Windows.ApplicationModel.Payments.IPaymentMediator2
    {
        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult> global::Windows.ApplicationModel.Payments.IPaymentMediator2.CanMakePaymentAsync(global::Windows.ApplicationModel.Payments.PaymentRequest paymentRequest)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Payments.IPaymentMediator2).TypeHandle).ThisPtr;
            // Both pointers start as default because the finally disposes each one even when
            // marshalling or the call throws partway.
            IntPtr __paymentRequest = default;
            IntPtr __retval = default;
            try
            {
                // The request is marshalled as an inspectable object pointer and released in
                // finally with the object marshaller after the call.
                __paymentRequest = MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentRequest>.FromManaged(paymentRequest);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __paymentRequest, &__retval));
                // Wraps the out pointer as the projected async operation; returning does not wait
                // for it, and the finally then releases the native out reference.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__paymentRequest);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult>>.DisposeAbi(__retval);
            }
        }
    }
}
