/*
 * Calls a native IGameControllerProvider: get_FirmwareVersionInfo 6, get_HardwareProductId 7, get_HardwareVendorId 8, get_HardwareVersionInfo 9, get_IsConnected 10.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Gaming.Input.Custom
{
    /// <summary>
    /// Each getter follows the same path: IWinRTObject supplies the native reference for this
    /// interface, the vtable is read from the first word of that pointer, and the entry is cast to
    /// an unmanaged stdcall function pointer. The result is written into a local whose address is
    /// passed, and a failing HRESULT throws before that local is returned.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGameControllerProvider : global::Windows.Gaming.Input.Custom.IGameControllerProvider
    {
        unsafe global::Windows.Gaming.Input.Custom.GameControllerVersionInfo global::Windows.Gaming.Input.Custom.IGameControllerProvider.FirmwareVersionInfo
        {
            get
            {
                // The function pointer cast carries no type check, so its parameter list must
                // match the native signature exactly or the arguments and result are misread.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.Custom.IGameControllerProvider).TypeHandle).ThisPtr;
                // The version struct is copied by value into this local, so no reference is held
                // or released afterward.
                global::Windows.Gaming.Input.Custom.GameControllerVersionInfo __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Gaming.Input.Custom.GameControllerVersionInfo*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe ushort global::Windows.Gaming.Input.Custom.IGameControllerProvider.HardwareProductId
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.Custom.IGameControllerProvider).TypeHandle).ThisPtr;
                // A ushort is read back directly, with no marshaling step for this blittable
                // integer.
                ushort __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, ushort*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe ushort global::Windows.Gaming.Input.Custom.IGameControllerProvider.HardwareVendorId
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.Custom.IGameControllerProvider).TypeHandle).ThisPtr;
                ushort __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, ushort*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe global::Windows.Gaming.Input.Custom.GameControllerVersionInfo global::Windows.Gaming.Input.Custom.IGameControllerProvider.HardwareVersionInfo
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.Custom.IGameControllerProvider).TypeHandle).ThisPtr;
                global::Windows.Gaming.Input.Custom.GameControllerVersionInfo __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Gaming.Input.Custom.GameControllerVersionInfo*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe bool global::Windows.Gaming.Input.Custom.IGameControllerProvider.IsConnected
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.Custom.IGameControllerProvider).TypeHandle).ThisPtr;
                // The native boolean comes back as one byte, so a byte local is used rather than
                // bool; any nonzero value becomes true, for example 1 gives true and 0 gives
                // false.
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval != 0;
            }
        }
    }
}
