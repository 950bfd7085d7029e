/*
 * Calls a native IJournalPrintJob: Print 6, FeedPaperByLine 7, FeedPaperByMapModeUnit 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Supplies the managed bodies the runtime uses when a wrapped native object is cast to the
    /// public journal print job interface. Each method sends its call straight to one native vtable
    /// slot and turns a failing HRESULT into an exception.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IJournalPrintJob : global::Windows.Devices.PointOfService.IJournalPrintJob
    {
        unsafe void global::Windows.Devices.PointOfService.IJournalPrintJob.Print(string data, global::Windows.Devices.PointOfService.PosPrinterPrintOptions printOptions)
        {
            // The pointer comes from the reference held for this exact interface type, so the slot
            // numbers below index this interface's vtable and not another one the object exposes.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IJournalPrintJob).TypeHandle).ThisPtr;
            // Both handles are declared outside try so finally can hand them to DisposeAbi even if
            // marshaling the string or the options throws first.
            IntPtr __data = default;
            IntPtr __printOptions = default;
            try
            {
                __data = MarshalString.FromManaged(data);
                __printOptions = MarshalInspectable<global::Windows.Devices.PointOfService.PosPrinterPrintOptions>.FromManaged(printOptions);
                // Reads the vtable from the object's first pointer-sized word and calls slot 6. If
                // the call fails and throws, finally still frees both handles.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __data, __printOptions));
            }
            finally
            {
                MarshalString.DisposeAbi(__data);
                // The options handle was made by the PosPrinterPrintOptions-typed marshaler and is
                // freed here through the object-typed one.
                MarshalInspectable<object>.DisposeAbi(__printOptions);
            }
        }

        unsafe void global::Windows.Devices.PointOfService.IJournalPrintJob.FeedPaperByLine(int lineCount)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IJournalPrintJob).TypeHandle).ThisPtr;
            // Needs no marshaling or cleanup, because lineCount goes by value as a 32-bit int and
            // only the HRESULT comes back.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, lineCount));
        }

        unsafe void global::Windows.Devices.PointOfService.IJournalPrintJob.FeedPaperByMapModeUnit(int distance)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IJournalPrintJob).TypeHandle).ThisPtr;
            // Has the same shape as FeedPaperByLine but uses slot 8. The managed side passes
            // distance unchanged and does not check its range.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, distance));
        }
    }
}
