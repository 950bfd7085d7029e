/*
 * Calls a native IBarcodeScannerCapabilities2: get_IsVideoPreviewSupported 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Used when a native object is cast to IBarcodeScannerCapabilities2; the boolean arrives as
    /// one byte, which needs no release.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBarcodeScannerCapabilities2 : global::Windows.Devices.PointOfService.IBarcodeScannerCapabilities2
    {
        unsafe bool global::Windows.Devices.PointOfService.IBarcodeScannerCapabilities2.IsVideoPreviewSupported
        {
            get
            {
                // The vtable read next belongs to this interface's own pointer, where entry 6 is
                // the getter.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IBarcodeScannerCapabilities2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Nonzero means supported, e.g. a returned 1 gives true.
                return __retval != 0;
            }
        }
    }
}
