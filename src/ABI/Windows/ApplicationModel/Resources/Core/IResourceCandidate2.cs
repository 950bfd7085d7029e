/*
 * Calls a native IResourceCandidate2: GetValueAsStreamAsync 6.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Resources.Core
{
    /// <summary>
    /// These default bodies run when an IDynamicInterfaceCastable object is cast to the projected
    /// interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IResourceCandidate2 : global::Windows.ApplicationModel.Resources.Core.IResourceCandidate2
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> global::Windows.ApplicationModel.Resources.Core.IResourceCandidate2.GetValueAsStreamAsync()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceCandidate2).TypeHandle).ThisPtr;
            // Default so the finally can release it whether or not the call at slot 6 wrote an
            // operation pointer into it.
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Wraps the out pointer as the projected async operation over a random-access
                // stream before the finally releases that pointer.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
