/*
 * Calls a native IBarcodeScannerProviderConnection2: CreateFrameReaderAsync 6, CreateFrameReaderAsync 7, CreateFrameReaderAsync 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// Exposes the three CreateFrameReaderAsync overloads of a native barcode scanner provider
    /// connection as explicit interface implementations, so a managed object backed by a native
    /// WinRT object can answer calls made through the projected interface. Each overload follows
    /// the same path. It fetches the native pointer for this interface and calls the function at
    /// its vtable slot with the arguments and the address of a result slot. A failing HRESULT
    /// becomes an exception; otherwise the returned IAsyncOperation pointer is wrapped as a managed
    /// object. The raw pointer is released in a finally block, and no state is kept between calls.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBarcodeScannerProviderConnection2 : global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection2
    {
        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader> global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection2.CreateFrameReaderAsync()
        {
            // The object reference is looked up by this interface's type handle, so the pointer
            // passed to native code is the one for this interface and not for another interface
            // the same object implements.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Dereferencing the pointer yields the vtable. The first six entries belong to
                // IUnknown and IInspectable, so index 6 is this interface's first own method. A
                // failure HRESULT throws here, before FromAbi runs.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader>>.FromAbi(__retval);
            }
            finally
            {
                // Runs whether the call succeeded or threw; if the native call never wrote a
                // result, __retval is still default.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader>>.DisposeAbi(__retval);
            }
        }

        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader> global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection2.CreateFrameReaderAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat preferredFormat)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The pixel format enum is passed straight through by value, with no separate
                // marshaling step.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.Imaging.BitmapPixelFormat, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, preferredFormat, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader>>.DisposeAbi(__retval);
            }
        }

        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader> global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection2.CreateFrameReaderAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat preferredFormat, global::Windows.Graphics.Imaging.BitmapSize preferredSize)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // BitmapSize is a struct passed by value in the native signature. This overload
                // differs from the one above only in that extra argument and in using the next
                // vtable slot.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.Imaging.BitmapPixelFormat, global::Windows.Graphics.Imaging.BitmapSize, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, preferredFormat, preferredSize, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader>>.DisposeAbi(__retval);
            }
        }
    }
}
