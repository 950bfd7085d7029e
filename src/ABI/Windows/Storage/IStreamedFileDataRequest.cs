/*
 * Calls a native streamed file data request: FailAndClose is slot 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStreamedFileDataRequest : global::Windows.Storage.IStreamedFileDataRequest
    {
        /// <summary>
        /// Resolves the native pointer for the data request interface from the wrapped object.
        /// </summary>
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Storage.IStreamedFileDataRequest).TypeHandle).ThisPtr;

        /// <summary>
        /// Has no return value, so the only native output is the HRESULT.
        /// </summary>
        void global::Windows.Storage.IStreamedFileDataRequest.FailAndClose(global::Windows.Storage.StreamedFileFailureMode failureMode)
        {
            var thisPtr = GetThisPtr(this);
            // Nothing is allocated on the managed side, so no try/finally is needed; the enum goes
            // across by value, and a failing HRESULT throws.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Storage.StreamedFileFailureMode, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, failureMode));
        }
    }
}
