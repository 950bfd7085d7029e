/*
 * Calls a native IConnectionProfile5. Slots: get_CanDelete 6, TryDeleteAsync 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Connectivity
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IConnectionProfile5 : global::Windows.Networking.Connectivity.IConnectionProfile5
    {
        /// <summary>
        /// Resolves the native reference for IConnectionProfile5 from self, which must be an
        /// IWinRTObject or the cast throws.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.Connectivity.IConnectionProfile5).TypeHandle);

        bool global::Windows.Networking.Connectivity.IConnectionProfile5.CanDelete
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                byte __retval = default;
                // Slot 6 holds the getter; the native side writes a one-byte boolean, so the
                // signature takes a byte pointer rather than bool.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte reads as true: 1 gives true, 0 gives false; a byte needs no
                // release, so this getter has no try/finally.
                return __retval != 0;
            }
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Connectivity.ConnectionProfileDeleteStatus> global::Windows.Networking.Connectivity.IConnectionProfile5.TryDeleteAsync()
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 7 comes right after the CanDelete getter at 6; besides the interface
                // pointer, the only argument is the out slot for the async operation.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Connectivity.ConnectionProfileDeleteStatus>>.FromAbi(__retval);
            }
            finally
            {
                // Passes the received operation pointer to DisposeAbi whether FromAbi returned or
                // an exception was thrown.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Connectivity.ConnectionProfileDeleteStatus>>.DisposeAbi(__retval);
            }
        }
    }
}
