/*
 * Calls a native IBarcodeScannerCapabilities1: get_IsSoftwareTriggerSupported 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// For native objects cast to IBarcodeScannerCapabilities1; the getter returns a plain byte, so
    /// no native resource needs freeing and there is no try/finally.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBarcodeScannerCapabilities1 : global::Windows.Devices.PointOfService.IBarcodeScannerCapabilities1
    {
        unsafe bool global::Windows.Devices.PointOfService.IBarcodeScannerCapabilities1.IsSoftwareTriggerSupported
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IBarcodeScannerCapabilities1).TypeHandle).ThisPtr;
                byte __retval = default;
                // A failing HRESULT throws, so __retval is only read after success.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte counts as true: 1 reads as true, 0 as false.
                return __retval != 0;
            }
        }
    }
}
