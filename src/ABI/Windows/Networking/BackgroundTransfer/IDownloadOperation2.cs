/*
 * Calls a native IDownloadOperation2. Slots: get_TransferGroup 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.BackgroundTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDownloadOperation2 : global::Windows.Networking.BackgroundTransfer.IDownloadOperation2
    {
        /// <summary>
        /// Fetches the wrapper's IDownloadOperation2 reference each time the property is read,
        /// through a cast of the wrapper to IWinRTObject.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IDownloadOperation2).TypeHandle);

        global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup global::Windows.Networking.BackgroundTransfer.IDownloadOperation2.TransferGroup
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Calls entry 6 of this interface's vtable. On success the out pointer holds a
                    // reference that FromAbi turns into a managed group and finally gives back. On
                    // failure the exception skips FromAbi but not the release.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
