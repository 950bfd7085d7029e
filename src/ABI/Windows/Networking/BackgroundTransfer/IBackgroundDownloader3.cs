/*
 * Calls a native IBackgroundDownloader3. Slots: get_CompletionGroup 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// Exposes one read-only property by calling the native object's function table; its slot
    /// numbering starts again at 6 because each runtime interface has its own table beginning with
    /// the six inherited entries.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBackgroundDownloader3 : global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader3
    {
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader3).TypeHandle);

        global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader3.CompletionGroup
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Only a getter exists, so the returned completion group reference is the one
                    // pointer to clean up, which the finally does even if FromAbi throws.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
