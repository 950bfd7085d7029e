/*
 * Calls a native IRadialControllerControlAcquiredEventArgs2: get_IsButtonPressed 6,
 * get_SimpleHapticsController 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Dynamic-cast implementation whose two getters fetch this interface's native pointer from the
    /// wrapping object and call its vtable directly. They use slots 6 and 7, the first slots after
    /// the three IUnknown and three IInspectable methods.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRadialControllerControlAcquiredEventArgs2 : global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2
    {
        bool global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2.IsButtonPressed
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2).TypeHandle).ThisPtr;
                byte __retval = default;
                // Calls slot 6 with an out byte. A failing HRESULT is thrown as an exception
                // before the byte is read.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte maps to true, so 1 and 255 both read as pressed.
                return __retval != 0;
            }
        }

        global::Windows.Devices.Haptics.SimpleHapticsController global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2.SimpleHapticsController
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // Wraps the returned native pointer as a projected haptics controller before
                    // the finally block runs.
                    return MarshalInspectable<global::Windows.Devices.Haptics.SimpleHapticsController>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the reference the native getter handed back, even when the call or
                    // the wrapping throws.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
