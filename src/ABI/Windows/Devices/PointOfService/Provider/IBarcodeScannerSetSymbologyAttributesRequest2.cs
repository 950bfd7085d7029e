/*
 * Calls a native IBarcodeScannerSetSymbologyAttributesRequest2: ReportFailedAsync 6, ReportFailedAsync 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// Forwards the two ReportFailedAsync overloads of a native set-symbology-attributes request to
    /// its vtable and hands back the returned IAsyncAction as a managed object. Each overload gets
    /// the native pointer for this interface and makes one stdcall call that fills __retval. A
    /// failing HRESULT is turned into an exception, and the raw pointers are released in finally
    /// blocks. The overload taking a description string first turns it into a native string and
    /// frees it afterwards.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBarcodeScannerSetSymbologyAttributesRequest2 : global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest2
    {
        unsafe global::Windows.Foundation.IAsyncAction global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest2.ReportFailedAsync(int reason)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The reason code is passed through as is; nothing here checks its value.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, reason, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        unsafe global::Windows.Foundation.IAsyncAction global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest2.ReportFailedAsync(int reason, string failedReasonDescription)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest2).TypeHandle).ThisPtr;
            IntPtr __failedReasonDescription = default;
            IntPtr __retval = default;
            try
            {
                // The native string is made inside try so that finally releases it even if the
                // native call fails; it is released before the returned action pointer.
                __failedReasonDescription = MarshalString.FromManaged(failedReasonDescription);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, reason, __failedReasonDescription, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__failedReasonDescription);
                MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }
    }
}
