/*
 * Calls a native IBarcodeScannerPreviewActivatedEventArgs: get_ConnectionId 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Forwards ConnectionId to slot 6 of the native interface and returns the result as a managed
    /// string.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBarcodeScannerPreviewActivatedEventArgs : global::Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgs
    {
        string global::Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgs.ConnectionId
        {
            get
            {
                // Slot numbers count from this interface's pointer, so the pointer is looked up by
                // type handle on each call.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgs).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // A failing HRESULT throws here. In that case __retval stays zero, and the
                    // finally block still runs.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Disposes the returned HSTRING after FromAbi has built the managed string,
                    // and also after a throw.
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }
    }
}
