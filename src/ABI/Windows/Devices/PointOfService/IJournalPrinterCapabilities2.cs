/*
 * Calls a native IJournalPrinterCapabilities2: get_IsReverseVideoSupported 6, get_IsStrikethroughSupported 7, get_IsSuperscriptSupported 8, get_IsSubscriptSupported 9, get_IsReversePaperFeedByLineSupported 10, get_IsReversePaperFeedByMapModeUnitSupported 11.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Every getter here follows one pattern: fetch the interface pointer, call one vtable getter
    /// with the address of a stack byte, throw on a failing HRESULT, then map the byte to bool.
    /// Slots 0 to 5 belong to IUnknown and IInspectable, so the first getter of this interface is
    /// at slot 6.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IJournalPrinterCapabilities2 : global::Windows.Devices.PointOfService.IJournalPrinterCapabilities2
    {
        unsafe bool global::Windows.Devices.PointOfService.IJournalPrinterCapabilities2.IsReverseVideoSupported
        {
            get
            {
                // The interface pointer is looked up again on each read, and nothing is cached
                // between getters or between reads.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IJournalPrinterCapabilities2).TypeHandle).ThisPtr;
                // A WinRT boolean crosses the ABI as a single byte, so a byte rather than a C#
                // bool is passed by address to the native getter.
                byte __retval = default;
                // The function pointer type takes the this pointer and a byte pointer and returns
                // an int HRESULT. Its signature must match the native slot exactly, or the stack
                // and return value are misread.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte counts as true, so 1 and 255 both give true and only 0 gives
                // false.
                return __retval != 0;
            }
        }

        unsafe bool global::Windows.Devices.PointOfService.IJournalPrinterCapabilities2.IsStrikethroughSupported
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IJournalPrinterCapabilities2).TypeHandle).ThisPtr;
                byte __retval = default;
                // Slot 7 lies at byte offset 56 from the vtable start in a 64-bit process (7 × 8)
                // and at 28 in a 32-bit one (7 × 4). Each later getter reads one pointer further.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        unsafe bool global::Windows.Devices.PointOfService.IJournalPrinterCapabilities2.IsSuperscriptSupported
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IJournalPrinterCapabilities2).TypeHandle).ThisPtr;
                byte __retval = default;
                // The superscript query uses slot 8 with the same byte-out pattern as the getters
                // above.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        unsafe bool global::Windows.Devices.PointOfService.IJournalPrinterCapabilities2.IsSubscriptSupported
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IJournalPrinterCapabilities2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                // The subscript query uses slot 9, which is offset 72 in a 64-bit process.
                return __retval != 0;
            }
        }

        unsafe bool global::Windows.Devices.PointOfService.IJournalPrinterCapabilities2.IsReversePaperFeedByLineSupported
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IJournalPrinterCapabilities2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                // The reverse line feed query uses slot 10 and turns the returned byte into a bool
                // in the same way.
                return __retval != 0;
            }
        }

        unsafe bool global::Windows.Devices.PointOfService.IJournalPrinterCapabilities2.IsReversePaperFeedByMapModeUnitSupported
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IJournalPrinterCapabilities2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                // The last getter uses slot 11, which is offset 88 in a 64-bit process. Adding a
                // getter to this interface would mean slot 12.
                return __retval != 0;
            }
        }
    }
}
