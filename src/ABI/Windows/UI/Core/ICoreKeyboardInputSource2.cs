/*
 * Calls a native ICoreKeyboardInputSource2: GetCurrentKeyEventDeviceId 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreKeyboardInputSource2 : global::Windows.UI.Core.ICoreKeyboardInputSource2
    {
        /// <summary>
        /// Gets the device id as an HSTRING from slot 6 and returns it as a managed string.
        /// </summary>
        string global::Windows.UI.Core.ICoreKeyboardInputSource2.GetCurrentKeyEventDeviceId()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreKeyboardInputSource2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the HSTRING whether the conversion succeeded or the call threw; __retval
                // starts at zero, so the value is defined on failure.
                MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
