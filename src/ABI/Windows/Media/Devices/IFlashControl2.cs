/*
 * Calls a native IFlashControl2: get_AssistantLightEnabled 6, put_AssistantLightEnabled 7, get_AssistantLightSupported 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IFlashControl2 : global::Windows.Media.Devices.IFlashControl2
    {
        /// <summary>
        /// WinRT passes booleans as one byte, so the getter reads a byte and the setter writes one.
        /// </summary>
        bool global::Windows.Media.Devices.IFlashControl2.AssistantLightEnabled
        {
            get
            {
                // Each access looks up the interface pointer afresh instead of caching it.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IFlashControl2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte counts as true, so 1 and 2 both give true and only 0 gives
                // false.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IFlashControl2).TypeHandle).ThisPtr;
                // Writes exactly 1 for true and 0 for false, passing the byte by value, whereas
                // the getter passes a pointer to receive its byte.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Read-only, since only a getter is defined; it decodes its byte the same way
        /// AssistantLightEnabled does.
        /// </summary>
        bool global::Windows.Media.Devices.IFlashControl2.AssistantLightSupported
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IFlashControl2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval != 0;
            }
        }
    }
}
