/*
 * Calls a native IGamepad2: GetButtonLabel 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Gaming.Input
{
    /// <summary>
    /// GetButtonLabel passes the button by value and reads the label enum back through a pointer to
    /// a local.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGamepad2 : global::Windows.Gaming.Input.IGamepad2
    {
        unsafe global::Windows.Gaming.Input.GameControllerButtonLabel global::Windows.Gaming.Input.IGamepad2.GetButtonLabel(global::Windows.Gaming.Input.GamepadButtons button)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.IGamepad2).TypeHandle).ThisPtr;
            global::Windows.Gaming.Input.GameControllerButtonLabel __retval = default;
            // The button enum follows thisPtr and the result pointer comes last. The native method
            // writes the label there, and a failing HRESULT throws instead of returning the
            // default.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Gaming.Input.GamepadButtons, global::Windows.Gaming.Input.GameControllerButtonLabel*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, button, &__retval));
            return __retval;
        }
    }
}
