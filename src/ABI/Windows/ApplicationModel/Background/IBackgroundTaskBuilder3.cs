/*
 * Calls a native IBackgroundTaskBuilder3: get_IsNetworkRequested 6, put_IsNetworkRequested 7.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBackgroundTaskBuilder3 : global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder3
    {
        /// <summary>
        /// The getter decodes a single native byte, with nonzero as true, and the setter sends 1 or
        /// 0. Neither accessor holds anything to release.
        /// </summary>
        bool global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder3.IsNetworkRequested
        {
            get
            {
                // The native pointer is resolved on every call from the object reference for this
                // interface type.
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder3).TypeHandle).ThisPtr;
                byte __retval = default;
                // __retval is returned only after the HRESULT check passes, so a failed call never
                // yields its default.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder3).TypeHandle).ThisPtr;
                // true is sent as 1 and false as 0, by value, with nothing to release afterwards.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value ? (byte)1 : (byte)0));
            }
        }
    }
}
