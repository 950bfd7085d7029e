/*
 * Calls a native ILineDisplay2: CheckPowerStatusAsync 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Starts a native power-status check and hands back a managed IAsyncOperation wrapper right
    /// away, without waiting for the operation to finish.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ILineDisplay2 : global::Windows.Devices.PointOfService.ILineDisplay2
    {
        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayPowerStatus> global::Windows.Devices.PointOfService.ILineDisplay2.CheckPowerStatusAsync()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ILineDisplay2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 6 writes an operation interface pointer into __retval. A failing HRESULT
                // throws before any wrapper is built.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // The wrapper is built from the raw pointer before finally runs, so the returned
                // object does not depend on __retval afterwards.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayPowerStatus>>.FromAbi(__retval);
            }
            finally
            {
                // Runs on both the success path and the exception path, passing the raw out
                // pointer to DisposeAbi.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayPowerStatus>>.DisposeAbi(__retval);
            }
        }
    }
}
