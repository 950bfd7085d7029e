/*
 * Calls a native IBarcodeScanner2: get_VideoDeviceId 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Serves native objects cast to IBarcodeScanner2; VideoDeviceId is fetched from native code on
    /// each read, with no stored copy.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBarcodeScanner2 : global::Windows.Devices.PointOfService.IBarcodeScanner2
    {
        unsafe string global::Windows.Devices.PointOfService.IBarcodeScanner2.VideoDeviceId
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IBarcodeScanner2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Index 6 of the interface's vtable is called with the address of __retval,
                    // which receives a native string handle on success.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Frees that handle even if the call threw.
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }
    }
}
