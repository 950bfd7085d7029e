/*
 * Calls a native ICommonClaimedPosPrinterStation: put_CharactersPerLine 6, get_CharactersPerLine 7, put_LineHeight 8, get_LineHeight 9, put_LineSpacing 10, get_LineSpacing 11, get_LineWidth 12, put_IsLetterQuality 13, get_IsLetterQuality 14, get_IsPaperNearEnd 15, put_ColorCartridge 16, get_ColorCartridge 17, get_IsCoverOpen 18, get_IsCartridgeRemoved 19, get_IsCartridgeEmpty 20, get_IsHeadCleaning 21, get_IsPaperEmpty 22, get_IsReadyToPrint 23, ValidateData 24.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Reads and changes the settings and status of a claimed point-of-service printer station by
    /// calling straight into the native object's function table. Each accessor asks the wrapper for
    /// the native pointer that belongs to this interface, reads the function at a fixed slot, calls
    /// it, and turns a failing HRESULT into an exception. Paired properties put the setter one slot
    /// below the getter. Booleans cross as single bytes and enums as their own values. The one
    /// method that takes a string converts it to a native string and frees that string afterward.
    /// No state is kept between calls.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICommonClaimedPosPrinterStation : global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation
    {
        /// <summary>
        /// Slot order matters: pointing the getter at the setter's slot would call a function with
        /// a different signature through this cast.
        /// </summary>
        unsafe uint global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.CharactersPerLine
        {
            get
            {
                // The pointer is fetched again on every access, looked up by this interface's type
                // handle, so it is the one whose function table holds the slots used below.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle).ThisPtr;
                uint __retval = default;
                // *(IntPtr**)thisPtr reads the function-table pointer stored at the start of the
                // native object, and the index picks one entry. Slots 0 to 5 belong to IUnknown
                // and IInspectable, which is why this interface's own functions start at 6. The
                // native getter writes through &__retval, and the value is returned only if the
                // HRESULT does not signal failure.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle).ThisPtr;
                // value is passed through as a 32-bit unsigned integer with no range check here;
                // if the native side rejects it, its failing HRESULT is thrown at this point.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, value));
            }
        }

        /// <summary>
        /// Follows the same get/set pattern as CharactersPerLine, with its own pair of adjacent
        /// slots; LineSpacing below does the same.
        /// </summary>
        unsafe uint global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.LineHeight
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle).ThisPtr;
                uint __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, value));
            }
        }

        unsafe uint global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.LineSpacing
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle).ThisPtr;
                uint __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, value));
            }
        }

        /// <summary>
        /// Read-only: only a getter slot is called, and there is no setter.
        /// </summary>
        unsafe uint global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.LineWidth
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle).ThisPtr;
                uint __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Writable flag. Like every bool here, it crosses the boundary as one byte rather than as
        /// a managed bool.
        /// </summary>
        unsafe bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsLetterQuality
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                // Any nonzero byte counts as true, so a native 1 or 255 both give true, and only 0
                // gives false.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle).ThisPtr;
                // The setter sends exactly 1 for true and 0 for false.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Read-only status flag, decoded the same way as IsLetterQuality.
        /// </summary>
        unsafe bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsPaperNearEnd
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        /// <summary>
        /// The cartridge value travels as the enum itself, with no conversion in either direction.
        /// </summary>
        unsafe global::Windows.Devices.PointOfService.PosPrinterColorCartridge global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.ColorCartridge
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle).ThisPtr;
                global::Windows.Devices.PointOfService.PosPrinterColorCartridge __retval = default;
                // The native getter fills the enum through a pointer. Nothing checks the result,
                // so a number with no named member still comes back as that raw enum value.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.PointOfService.PosPrinterColorCartridge*, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.PointOfService.PosPrinterColorCartridge, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, value));
            }
        }

        /// <summary>
        /// This flag and the read-only flags after it, through IsReadyToPrint, each read one byte
        /// from consecutive slots and differ only in the slot index.
        /// </summary>
        unsafe bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsCoverOpen
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[18])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        unsafe bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsCartridgeRemoved
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[19])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        unsafe bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsCartridgeEmpty
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[20])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        unsafe bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsHeadCleaning
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[21])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        unsafe bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsPaperEmpty
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[22])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        unsafe bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsReadyToPrint
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[23])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        /// <summary>
        /// Asks the native station whether data is acceptable and returns its answer as a bool. The
        /// string is marshaled for the call and released afterward.
        /// </summary>
        unsafe bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.ValidateData(string data)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle).ThisPtr;
            // __data starts at the default, so the finally block always has a defined value to
            // pass on, even if conversion throws before assigning it.
            IntPtr __data = default;
            byte __retval = default;
            try
            {
                // Conversion sits inside try, so its native string is released on every exit path,
                // including an exception from the HRESULT check.
                __data = MarshalString.FromManaged(data);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[24])(thisPtr, __data, &__retval));
                // The return inside try still runs the finally block before control leaves.
                return __retval != 0;
            }
            finally
            {
                MarshalString.DisposeAbi(__data);
            }
        }
    }
}
