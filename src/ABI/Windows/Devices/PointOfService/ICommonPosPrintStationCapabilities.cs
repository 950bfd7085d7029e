/*
 * Calls a native ICommonPosPrintStationCapabilities: get_IsPrinterPresent 6, get_IsDualColorSupported 7, get_ColorCartridgeCapabilities 8, get_CartridgeSensors 9, get_IsBoldSupported 10, get_IsItalicSupported 11, get_IsUnderlineSupported 12, get_IsDoubleHighPrintSupported 13, get_IsDoubleWidePrintSupported 14, get_IsDoubleHighDoubleWidePrintSupported 15, get_IsPaperEmptySensorSupported 16, get_IsPaperNearEndSensorSupported 17, get_SupportedCharactersPerLine 18.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Reads the fixed capabilities of a point-of-service print station from its native object:
    /// whether a printer is present, its colour and cartridge-sensor options, the text styles and
    /// double-size modes it supports, its paper sensors and the line widths it accepts. Every
    /// member is a read-only getter that fetches this interface's native pointer, calls one
    /// function-table slot and throws if the returned HRESULT signals failure. Booleans come back
    /// as bytes, the two enum values are written straight into enum locals, and the list of line
    /// widths is wrapped from a native interface pointer. Nothing is cached, so each read reaches
    /// the native object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICommonPosPrintStationCapabilities : global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities
    {
        /// <summary>
        /// This is the first member of the interface, so it uses slot 6, because slots 0 to 5 are
        /// taken by IUnknown and IInspectable.
        /// </summary>
        unsafe bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsPrinterPresent
        {
            get
            {
                // The reference is resolved through this interface's type handle, so the pointer
                // matches the function table whose slots are used here.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte is true: a native 1 gives true, and 0 gives false.
                return __retval != 0;
            }
        }

        unsafe bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsDualColorSupported
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        /// <summary>
        /// The native getter writes the PosPrinterColorCapabilities value straight into the local.
        /// It is returned as is, without being checked against the enum's named members.
        /// </summary>
        unsafe global::Windows.Devices.PointOfService.PosPrinterColorCapabilities global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.ColorCartridgeCapabilities
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle).ThisPtr;
                global::Windows.Devices.PointOfService.PosPrinterColorCapabilities __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.PointOfService.PosPrinterColorCapabilities*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Uses the same enum pattern as ColorCartridgeCapabilities, here for the cartridge sensors
        /// value.
        /// </summary>
        unsafe global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.CartridgeSensors
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle).ThisPtr;
                global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// The text-style and print-size flags from here through IsPaperNearEndSensorSupported use
        /// the bool pattern of IsPrinterPresent, one slot each in order.
        /// </summary>
        unsafe bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsBoldSupported
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        unsafe bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsItalicSupported
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        unsafe bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsUnderlineSupported
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        unsafe bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsDoubleHighPrintSupported
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        unsafe bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsDoubleWidePrintSupported
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        /// <summary>
        /// This is a separate native query with its own slot; it is not computed from the
        /// double-high and double-wide flags above.
        /// </summary>
        unsafe bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsDoubleHighDoubleWidePrintSupported
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        /// <summary>
        /// Paper-sensor flags report whether a sensor exists, not what it currently reads.
        /// </summary>
        unsafe bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsPaperEmptySensorSupported
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        unsafe bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsPaperNearEndSensorSupported
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        /// <summary>
        /// This is the only member here that returns an object: the native getter hands back an
        /// interface pointer, which is wrapped as a read-only list of uint.
        /// </summary>
        unsafe global::System.Collections.Generic.IReadOnlyList<uint> global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.SupportedCharactersPerLine
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle).ThisPtr;
                // Starts at the default, so the finally block has a defined value when the HRESULT
                // check throws.
                IntPtr __retval = default;
                try
                {
                    // The call and its check sit inside try, so the pointer is disposed both when
                    // the check throws and when the wrapper is built.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[18])(thisPtr, &__retval));
                    // FromAbi builds the managed list from the raw pointer before the finally
                    // block runs.
                    return MarshalInterface<global::System.Collections.Generic.IReadOnlyList<uint>>.FromAbi(__retval);
                }
                finally
                {
                    // Runs after FromAbi has produced the returned list, and also when the HRESULT
                    // check throws, so the raw pointer from this call is handled on every path.
                    MarshalInterface<global::System.Collections.Generic.IReadOnlyList<uint>>.DisposeAbi(__retval);
                }
            }
        }
    }
}
