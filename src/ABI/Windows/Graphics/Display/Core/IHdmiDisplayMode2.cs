/*
 * Calls a native IHdmiDisplayMode2: get_IsDolbyVisionLowLatencySupported 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Graphics.Display.Core
{
    /// <summary>
    /// Default implementation for dynamic interface casting with a single read-only flag and no
    /// setter.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHdmiDisplayMode2 : global::Windows.Graphics.Display.Core.IHdmiDisplayMode2
    {
        bool global::Windows.Graphics.Display.Core.IHdmiDisplayMode2.IsDolbyVisionLowLatencySupported
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Display.Core.IHdmiDisplayMode2).TypeHandle).ThisPtr;
                byte __retval = default;
                // The vtable is read from the native object's first word, and a failed HRESULT
                // throws before the result is used.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // The byte is turned into a bool, with zero as false and any other value as true.
                return __retval != 0;
            }
        }
    }
}
