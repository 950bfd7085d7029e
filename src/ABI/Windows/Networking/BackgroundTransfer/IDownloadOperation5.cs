/*
 * Calls a native IDownloadOperation5. Slots: SetRequestHeader 6, RemoveRequestHeader 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.BackgroundTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDownloadOperation5 : global::Windows.Networking.BackgroundTransfer.IDownloadOperation5
    {
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IDownloadOperation5).TypeHandle);

        void global::Windows.Networking.BackgroundTransfer.IDownloadOperation5.SetRequestHeader(string headerName, string headerValue)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            // Both handles start at default before try. If converting headerValue throws, finally
            // still disposes headerName and passes the untouched default for headerValue.
            IntPtr __headerName = default;
            IntPtr __headerValue = default;
            try
            {
                // The name converts first, then the value; each becomes a native string handle
                // that lives only until the finally block.
                __headerName = MarshalString.FromManaged(headerName);
                __headerValue = MarshalString.FromManaged(headerValue);
                // Entry 6 receives both handles by value, name before value. Swapping them would
                // still compile, since both are IntPtr.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __headerName, __headerValue));
            }
            finally
            {
                MarshalString.DisposeAbi(__headerName);
                MarshalString.DisposeAbi(__headerValue);
            }
        }

        void global::Windows.Networking.BackgroundTransfer.IDownloadOperation5.RemoveRequestHeader(string headerName)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __headerName = default;
            try
            {
                __headerName = MarshalString.FromManaged(headerName);
                // Same shape with one handle, passed to entry 7 and freed in finally whether or
                // not the call throws.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __headerName));
            }
            finally
            {
                MarshalString.DisposeAbi(__headerName);
            }
        }
    }
}
