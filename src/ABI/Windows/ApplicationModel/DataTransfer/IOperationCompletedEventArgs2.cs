/*
 * Calls a native IOperationCompletedEventArgs2: get_AcceptedFormatId 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IOperationCompletedEventArgs2 : global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs2
    {
        /// <summary>
        /// Read-only string property: slot 6 fills an out native string, which is turned into a
        /// managed string and then disposed.
        /// </summary>
        unsafe string global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs2.AcceptedFormatId
        {
            get
            {
                // The interface pointer is taken on each call from the wrapper's
                // IOperationCompletedEventArgs2 reference.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // A failing HRESULT throws here, so FromAbi runs only after a successful call.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Runs after the return value is built, and also when the call throws.
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }
    }
}
