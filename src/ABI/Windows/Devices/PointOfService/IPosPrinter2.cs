/*
 * Calls a native IPosPrinter2: get_SupportedBarcodeSymbologies 6, GetFontProperty 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Reads from the native object the printer's list of supported barcode symbologies and the
    /// font properties for a named typeface. The string argument goes in as an HSTRING, and each
    /// returned interface pointer is wrapped as a managed object, with the raw handles disposed in
    /// finally.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPosPrinter2 : global::Windows.Devices.PointOfService.IPosPrinter2
    {
        unsafe global::System.Collections.Generic.IReadOnlyList<uint> global::Windows.Devices.PointOfService.IPosPrinter2.SupportedBarcodeSymbologies
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IPosPrinter2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 fills __retval with a native collection pointer, and a failing
                    // HRESULT throws before wrapping.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The native collection is wrapped as an IReadOnlyList<uint>, in which each
                    // element is one symbology code.
                    return MarshalInterface<global::System.Collections.Generic.IReadOnlyList<uint>>.FromAbi(__retval);
                }
                finally
                {
                    // Disposes the raw pointer whether wrapping succeeded or the call threw.
                    MarshalInterface<global::System.Collections.Generic.IReadOnlyList<uint>>.DisposeAbi(__retval);
                }
            }
        }

        unsafe global::Windows.Devices.PointOfService.PosPrinterFontProperty global::Windows.Devices.PointOfService.IPosPrinter2.GetFontProperty(string typeface)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IPosPrinter2).TypeHandle).ThisPtr;
            IntPtr __typeface = default;
            IntPtr __retval = default;
            try
            {
                // typeface is converted inside try so finally frees the string handle even when
                // the native call fails.
                __typeface = MarshalString.FromManaged(typeface);
                // The argument order is the this pointer, the typeface handle, then the address of
                // the out slot, matching slot 7's native signature.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __typeface, &__retval));
                // The font property arrives as an inspectable pointer and is wrapped as a
                // PosPrinterFontProperty.
                return MarshalInspectable<global::Windows.Devices.PointOfService.PosPrinterFontProperty>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__typeface);
                // This is released through the object-typed marshaler, the same way Print in the
                // journal job frees its options handle.
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
