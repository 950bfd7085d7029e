/*
 * Calls a native IDownloadOperation4. Slots: MakeCurrentInTransferGroup 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.BackgroundTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDownloadOperation4 : global::Windows.Networking.BackgroundTransfer.IDownloadOperation4
    {
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IDownloadOperation4).TypeHandle);

        void global::Windows.Networking.BackgroundTransfer.IDownloadOperation4.MakeCurrentInTransferGroup()
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            // Entry 6 takes only the interface pointer and returns just an HRESULT, so there is no
            // out value to marshal or release. A failing HRESULT becomes an exception from
            // ThrowExceptionForHR; otherwise the method simply returns.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr));
        }
    }
}
