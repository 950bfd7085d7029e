/*
 * Calls a native IPaymentRequest2: get_Id 6.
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
    internal unsafe interface IPaymentRequest2 : global::Windows.ApplicationModel.Payments.IPaymentRequest2
    {
        unsafe string global::Windows.ApplicationModel.Payments.IPaymentRequest2.Id
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Payments.IPaymentRequest2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The call returns a string handle in the out parameter; MarshalString turns
                    // it into a managed string, and the finally frees the handle afterwards, also
                    // when the call throws.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }
    }
}
