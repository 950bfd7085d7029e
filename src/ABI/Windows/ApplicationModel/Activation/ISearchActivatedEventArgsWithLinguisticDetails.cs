/*
 * Calls a native ISearchActivatedEventArgsWithLinguisticDetails: LinguisticDetails 6.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Activation
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISearchActivatedEventArgsWithLinguisticDetails : global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails
    {
        /// <summary>
        /// Returns LinguisticDetails as a managed SearchPaneQueryLinguisticDetails, wrapped from
        /// the object pointer at vtable slot 6.
        /// </summary>
        unsafe global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails.LinguisticDetails
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // A failing HRESULT throws before wrapping, so FromAbi only sees a pointer
                    // from a successful call.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Builds the managed object while the returned reference is still held. The
                    // release follows in the finally block.
                    return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails>.FromAbi(__retval);
                }
                finally
                {
                    // Disposes the out reference from slot 6 after wrapping, or after a throw, in
                    // which case __retval is still zero.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
