/*
 * Calls a native IContinuationActivatedEventArgs: ContinuationData 6.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Activation
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IContinuationActivatedEventArgs : global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs
    {
        /// <summary>
        /// Returns ContinuationData as a managed ValueSet, built from the object pointer at vtable
        /// slot 6.
        /// </summary>
        unsafe global::Windows.Foundation.Collections.ValueSet global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs.ContinuationData
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The native getter fills __retval with an object pointer that the caller then
                    // owns.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Wraps the pointer as a ValueSet. The finally block disposes the pointer
                    // after this return value has been computed.
                    return global::WinRT.MarshalInspectable<global::Windows.Foundation.Collections.ValueSet>.FromAbi(__retval);
                }
                finally
                {
                    // Disposes with the object marshaler, matching the object reference that slot
                    // 6 returned.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
