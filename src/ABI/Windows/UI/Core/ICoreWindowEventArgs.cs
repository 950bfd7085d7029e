/*
 * Calls a native ICoreWindowEventArgs: get_Handled 6, put_Handled 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Casts to ICoreWindowEventArgs resolve here, and Handled is read through slot 6 and written
    /// through slot 7.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreWindowEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs
    {
        bool global::Windows.UI.Core.ICoreWindowEventArgs.Handled
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindowEventArgs).TypeHandle).ThisPtr;
                // The ABI boolean travels as a single byte, so the native getter fills a byte
                // rather than a bool.
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte reads as true, so both 1 and 255 give true and only 0 gives
                // false.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindowEventArgs).TypeHandle).ThisPtr;
                // Encodes true as 1 and false as 0 in one byte before calling slot 7.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
